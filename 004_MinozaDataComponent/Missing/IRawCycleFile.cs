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
        /// The size to reserve for the data section when the file is created.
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
