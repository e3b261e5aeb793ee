/*
 * Keeps the layout collections and the digital input descriptor that the constructor receives, and
 * serves them unchanged. Nothing is validated or copied except the digital input descriptor, a
 * struct held by value, so the collections remain shared with whoever built them.
 */
using BaseUtil.Net.MemoryZone;

namespace Minoza.DataComponent.RawData
{
    /// <summary>
    /// A raw cycle layout held in the memory zones it is given.
    /// </summary>
    public class RawCycleDescriptor : IRawCycleDescriptor
    {
        private readonly IMemoryZoneCollection<CscanDescriptor> _rawCscanDescriptorPerContext;

        /// <summary>
        /// Arguments are stored in the order given, with no null checks.
        /// </summary>
        public RawCycleDescriptor(IMemoryZoneCollection<CscanDescriptor> rawCscanDescriptorPerContext,
                                  IMemoryZoneCollection<AscanDescriptor> ascanDescriptors,
                                  IMemoryZoneCollection<TfmColumnDescriptor> tfmColumnDescriptor,
                                  DigitalInputDescriptor digitalInputDescriptor,
                                  IMemoryZoneCollection<EncodersDescriptor> encodersDescriptor)
        {
            _rawCscanDescriptorPerContext = rawCscanDescriptorPerContext;
            AscanDescriptors = ascanDescriptors;
            TfmColumnDescriptor = tfmColumnDescriptor;
            DigitalInputDescriptor = digitalInputDescriptor;
            EncodersDescriptor = encodersDescriptor;
        }

        public IMemoryZoneCollection<AscanDescriptor> AscanDescriptors { get; }

        public IMemoryZoneCollection<TfmColumnDescriptor> TfmColumnDescriptor { get; }

        /// <summary>
        /// The getter returns a copy of the struct set in the constructor, so a field of the result
        /// cannot be assigned through the property, and changing a local copy leaves the stored
        /// value unchanged.
        /// </summary>
        public DigitalInputDescriptor DigitalInputDescriptor { get; }

        public IMemoryZoneCollection<EncodersDescriptor> EncodersDescriptor { get; }

        /// <summary>
        /// Returns the same reference on every call.
        /// </summary>
        public IMemoryZoneCollection<CscanDescriptor> RawCscanDescriptorPerContext()
        {
            return _rawCscanDescriptorPerContext;
        }
    }
}
