namespace Minoza.DataComponent
{
	/// <summary>
	/// The delegate for the stream capacity changed handlers.
	/// </summary>
	/// <param name="streamActualCapacity">The actual capacity of the stream.</param>
	/// <param name="streamMaximumCapacity">The maximum capacity of the stream.</param>
	/// <param name="suggestedMin">The suggested minimum position.</param>
	/// <param name="suggestedMax">The suggested maximum position.</param>
	public delegate void CapacityChangeHandler(long streamActualCapacity, long streamMaximumCapacity, IPosition suggestedMin, IPosition suggestedMax);
}
