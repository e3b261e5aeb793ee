using System.Collections.Generic;
using Minoza.DataComponent.RawData;

namespace Minoza.DataComponent
{
    /// <summary>
    /// Writes raw cycles back to where a raw cycle source reads them from.
    /// </summary>
    public interface IRawCycleDataSerializer
    {
        PositionStatus WriteRawCscanAt(Position position, IRawCycleData rawCycleData);

        IReadOnlyList<IRawCycleDescriptor> GetCachedDescriptors();

        void Save();
    }
}
