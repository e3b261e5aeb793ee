/*
 * Describes a raw cycle's layout as memory-zone collections of per-context C-scan, A-scan, TFM
 * column and encoder descriptors, plus one digital input descriptor held as a struct.
 */
namespace Minoza.DataComponent.RawData
{
    /// <summary>
    /// Describes the layout of raw cycle data.
    /// </summary>
    public interface IRawCycleDescriptor
    {
        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<CscanDescriptor> RawCscanDescriptorPerContext();

        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<AscanDescriptor> AscanDescriptors { get; }

        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<TfmColumnDescriptor> TfmColumnDescriptor { get; }

        DigitalInputDescriptor DigitalInputDescriptor { get; }

        BaseUtil.Net.MemoryZone.IMemoryZoneCollection<EncodersDescriptor> EncodersDescriptor { get; }
    }
}
