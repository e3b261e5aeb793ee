namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the current status of an <see cref="IAcquisitionUnit"/>.
	/// </summary>
	public enum AcquisitionUnitStatus
	{
		/// <summary>
		/// The acquisition unit is not connected.
		/// </summary>
		Unconnected,

		/// <summary>
		/// The acquisition unit is connected.
		/// </summary>
		Connected,

		/// <summary>
		/// The acquisition unit is in an error state.
		/// </summary>
		Error,
	}
}
