namespace Minoza.DataComponent
{
    /// <summary>
    /// One gate reading, with its amplitude and its absolute and relative positions.
    /// </summary>
    public interface ICScanPoint : IUltrasoundData, IStatus
	{
		/// <summary>
		/// Interpreted through the amplitude axis of the owning event-type collection.
		/// </summary>
		float Amplitude { get; }
		float AbsolutePosition { get; }
        float RelativePosition { get; }
    }

    /// <summary>
    /// Top level of the C-scan points: keyed by uint id, then by gate, then by event type.
    /// </summary>
    public interface ICScanPointCycleCollection : IUltrasoundData, IReadOnlyDataCollection<uint, ICScanPointByGateCollection>
	{
		/// <summary>
		/// Gets the number of points in the collection.
		/// </summary>
		int TotalPointQuantity { get; }

		/// <summary>
		/// Gets the number of points that the collection has allocated space for.
		/// </summary>
		int TotalPointCapacity { get; }

		/// <summary>
		/// Copies the points to an array.
		/// </summary>
		/// <param name="destination">The destination array</param>
		/// <param name="destinationOffset">The first index in destination to write to when copying</param>
		/// <returns>Number of points copied</returns>
		int CopyTo(CScanPoint[] destination, int destinationOffset);
	}

	/// <summary>
	/// Second level of the C-scan points, keyed by ushort gate id.
	/// </summary>
	public interface ICScanPointByGateCollection : IReadOnlyDataCollection<ushort, ICScanPointByEventTypeCollection>, IUltrasoundData
	{
		/// <summary>
		/// Gets the number of points in the collection.
		/// </summary>
		int TotalPointQuantity { get; }

		/// <summary>
		/// Copies the points to an array.
		/// </summary>
		/// <param name="destination">The destination array</param>
		/// <param name="destinationOffset">The first index in destination to write to when copying</param>
		/// <returns>Number of points copied</returns>
		int CopyTo(CScanPoint[] destination, int destinationOffset);
	}

	/// <summary>
	/// Third level of the C-scan points, keyed by event type. The axes and gate id apply to every
	/// point in it.
	/// </summary>
	public interface ICScanPointByEventTypeCollection : IUltrasoundData, IReadOnlyDataCollection<GateEventType, ICScanPoint>
	{
		IAxis AmplitudeAxis { get; }
		IAxis AbsoluteTimeAxis { get; }
        IAxis RelativeTimeAxis { get; }
        ushort GateId { get; }
		
		/// <summary>
		/// Returns the number of points written, starting at destinationOffset.
		/// </summary>
		int CopyTo(CScanPoint[] destination, int destinationOffset);
	}
}
