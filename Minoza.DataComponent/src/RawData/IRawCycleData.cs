namespace Minoza.DataComponent.RawData
{
    /// <summary>
    /// The raw data of one acquisition cycle.
    /// </summary>
    public interface IRawCycleData
    {
        IRawCycleDescriptor Descriptor { get; }

        /// <summary>
        /// One memory zone a context, one C-scan a gate.
        /// </summary>
        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<RawCScan> RawCscanPerContext();

        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<short> AscanAmplitude16 { get; }
    }
}
