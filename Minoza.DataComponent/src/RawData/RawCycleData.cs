/*
 * Wraps a descriptor and two memory-zone collections that are set once in the constructor and
 * neither checked nor copied, so a null argument is stored and later returned as given.
 */
using BaseUtil.Net.MemoryZone;

namespace Minoza.DataComponent.RawData
{
    /// <summary>
    /// Raw cycle data held in the memory zones it is given.
    /// </summary>
    public class RawCycleData : IRawCycleData
    {
        private readonly IMemoryZoneCollection<RawCScan> _rawCscanPerContext;

        public RawCycleData(IRawCycleDescriptor descriptor, IMemoryZoneCollection<RawCScan> rawCscanPerContext, IMemoryZoneCollection<short> ascanAmplitude16)
        {
            Descriptor = descriptor;
            _rawCscanPerContext = rawCscanPerContext;
            AscanAmplitude16 = ascanAmplitude16;
        }

        public IRawCycleDescriptor Descriptor { get; }

        public IMemoryZoneCollection<short> AscanAmplitude16 { get; }

        /// <summary>
        /// Returns the collection given to the constructor itself, not a copy, so every call yields
        /// the same reference.
        /// </summary>
        public IMemoryZoneCollection<RawCScan> RawCscanPerContext()
        {
            return _rawCscanPerContext;
        }
    }
}
