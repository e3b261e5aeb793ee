using System;

namespace Minoza.DataComponent
{
	/// <summary>
	/// A single value; Type tells whether it is an amplitude or a position, read on Axis.
	/// </summary>
	public interface ICScanValue : IUltrasoundData, IStatus
	{
		float Value { get; }
		DataType Type { get; }
		IAxis Axis { get; }
	}

	public interface ICScanValueCycleCollection : IUltrasoundData, IReadOnlyDataCollection<uint, ICScanValueCollection>
	{
		/// <summary>
		/// Gets the number of points that the collection has allocated space for.
		/// </summary>
		int TotalDataCapacity { get; }
	    /// <summary>
	    /// Returns the number of values copied.
	    /// </summary>
	    int CopyTo(CScanValue[] destination, int destinationOffset);
	}

	public interface ICScanValueCollection : IUltrasoundData, IReadOnlyDataCollection<uint, ICScanValue>
	{
        int CopyTo(CScanValue[] destination, int destinationOffset);
	}
}
