using System.Collections.Generic;
using Minoza.DataComponent.RawData;

namespace Minoza.DataComponent
{
    /// <summary>
    /// A file of raw cycles stored by position.
    /// </summary>
    public interface IRawCycleFile
    {
        /// <summary>
        /// The most the data section may hold, 0 for no limit.
        /// </summary>
        long DataSectionRequestedSizeInBytes { get; set; }

        /// <summary>
        /// Replaces the C-scan part of the cycle stored at <paramref name="position"/>.
        /// </summary>
        PositionStatus OverwriteRawCscanAt(Position position, IRawCycleData rawCycleData);

        IReadOnlyList<IRawCycleDescriptor> GetDescriptors();

        void Save();
    }
}
