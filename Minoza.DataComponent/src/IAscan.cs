/*
 * Defines a single A-scan with indexed amplitude and position accessors and their axes, plus a
 * keyed collection of A-scans that also supports bulk copying.
 */
namespace Minoza.DataComponent
{
	public interface IAScan : IUltrasoundData, IAScanFastCopiable, IStatus
	{
        bool IsTfm { get; }
        int PointCount { get; }
		int PointCapacity { get; }
		float AmplitudeAt(int index);
		float AbsolutePositionAt(int index);
        float RelativePositionAt(int index);
		IAxis AmplitudeAxis { get; }
		IAxis AbsoluteTimeAxis { get; }
        IAxis RelativeTimeAxis { get; }
    }

	public interface IAScanCollection : IUltrasoundData, IReadOnlyDataCollection<uint, IAScan>, IAScanFastCopiable
    {
	    int TotalPointCapacity { get; }
    }
}
