namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the status of an <see cref="IDataComponent"/>.
	/// </summary>
	public enum DataComponentStatus
	{
		/// <summary>
		/// Zero, the default, is offline.
		/// </summary>
		Offline = 0,
		Online = 1,
	}
}
