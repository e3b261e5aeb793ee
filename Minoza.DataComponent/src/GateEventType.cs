namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the gate event that produced a C-scan point.
	/// </summary>
	public enum GateEventType
	{
		/// <summary>
		/// Selects the C-scan point within its event-type collection.
		/// </summary>
		Crossing = 0,
		Peak = 1,
	}
}
