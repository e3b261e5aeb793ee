using System;
using Minoza.Foundation.ExtensibleFile;

namespace Minoza.DataComponent
{
    /// <summary>
    /// Hands out the sections of a sectioned file to the raw cycle streams stored in it.
    /// </summary>
    public interface ISectionAllocator
    {
        long AvailableCapacity { get; }

        /// <summary>
        /// The name of the file the sections belong to.
        /// </summary>
        string Name { get; }

        SectionHeader GetSectionHeader(Guid sectionGuid);

        SectionHeader AddSectionHeader(Guid sectionGuid, Foundation.ExtensibleFile.Version dataVersion, long sectionCapacity);

        /// <summary>
        /// Gives the section the new capacity; what it held is dropped.
        /// </summary>
        void ResizeSection(Guid sectionGuid, long newSectionCapacity);

        ISectionReader GetSectionReader(Guid sectionGuid);

        ISectionWriter GetSectionWriter(Guid sectionGuid, bool autoShrinkOnClose);

        bool SectionExists(Guid sectionGuid);
    }
}
