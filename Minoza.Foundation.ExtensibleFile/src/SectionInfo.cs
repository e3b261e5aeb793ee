using System;

namespace Minoza.Foundation.ExtensibleFile
{
    /// <summary>
    /// Will contains all informations about a section :
    /// - type
    /// - offsets (offset where the first byte of this section starts in the
    /// file, where the header start and where the data start)
    /// </summary>
    internal class SectionInfo
    {
        #region const

        /// <summary>
        /// Marks a section that lives only in memory and has no position in the file.
        /// </summary>
        public const Int64 UnknownOffset = -1;

        #endregion const

        #region Enums

        public enum SectionType
        {
            Heap = 0,
            Win32File,
            MemoryMappedFile
        }

        #endregion Enums

        #region Readonly Members

        public readonly SectionType Type;
        public readonly SectionHeader Header;

        // Allow to says that the space needed on disk will be only
        // HeaderSize + AmmountOfData and not HeaderSize + CapacityOfData
        public bool AutoShrink;

        // Can be (if the section header is a real header):
        // - UnknownOffset if in memory only (PoC statement)
        // - Any position in the file if in the file in another section
        public readonly Int64 OffsetInFile;
        public readonly Int64 HeaderBegin;
        public readonly Int64 HeaderEnd;

        public readonly Int64 DataEnd;

        #endregion Readonly Members

        #region Properties

        /// <summary>
        /// Data directly follows the header, so DataBegin always equals HeaderEnd.
        /// </summary>
        public Int64 DataBegin { get { return HeaderEnd; } }

        #endregion Properties

        #region Methods

        public Int64 TotalSize()
        {
            return HeaderSize() + DataCapacity();
        }

        public Int64 DataCapacity()
        {
            return Header.SectionCapacity;
        }

        public Int64 DataSize()
        {
            return Header.DataSize;
        }

        public Int64 HeaderSize()
        {
            return Headers.BaseHeader.StaticSizeOf;
        }

        #endregion Methods

        #region Ctor/Destructor

        /// <summary>
        /// Offsets are relative to the section start. The header begins at 0 and data runs from
        /// BaseHeader.StaticSizeOf for the capacity. With a 64-byte header and a capacity of 1000,
        /// data spans 64 to 1064. DataEnd is fixed here and does not follow later capacity changes.
        /// </summary>
        public SectionInfo(SectionHeader header, Int64 offsetInFile = UnknownOffset, SectionType type = SectionType.Heap)
        {
            this.OffsetInFile = offsetInFile;

            this.Header = header;
            this.Type = type;

            this.HeaderBegin = 0;
            this.HeaderEnd = this.HeaderBegin + Headers.BaseHeader.StaticSizeOf;

            this.DataEnd = this.DataBegin + header.SectionCapacity;
        }

        #endregion Ctor/Destructor

        #region Methods

        /// <summary>
        /// Only the end is compared with the capacity, and range positions are relative to the data
        /// start. An end equal to the capacity is accepted.
        /// </summary>
        public bool Contains(AdressRange dataAddressRange)
        {
            if ((dataAddressRange.EndPosition) > DataCapacity())
                return false;

            return true;
        }

        /// <summary>
        /// With AutoShrink only the used bytes count. For example, header + 300 used bytes instead
        /// of header + 1000 capacity.
        /// </summary>
        public Int64 SpaceNeededOnDisk()
        {
            if (AutoShrink)
                return this.HeaderSize() + DataSize();

            return TotalSize();
        }

        #endregion Methods
    }
}
