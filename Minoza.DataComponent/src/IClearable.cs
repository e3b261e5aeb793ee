namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines a device that can clear its stored data.
	/// </summary>
	public interface IClearable
	{
		/// <summary>
		/// Drops the stored data.
		/// </summary>
		void ClearData();
	}
}
