namespace Minoza.DataComponent
{
	/// <summary>
	/// Represents a device that can create a raw cycle data source.
	/// </summary>
	public interface IDataSourceDevice : IDataSource
	{
		/// <summary>
		/// Held as a string, unlike the int DeviceId of IAcquisitionUnit.
		/// </summary>
		string DeviceId { get; }
	}
}
