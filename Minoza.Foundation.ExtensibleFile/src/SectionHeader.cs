/*
 * Section header record holding a GUID plus data size, section capacity and a 6-byte data format
 * version, followed by padding and a checksum. UpdateLocalBuffer lays the fields out in the local
 * buffer that Serialize writes ahead of the checksum. Deserialize reads the same fields back one
 * by one, then the padding and the checksum. DataSize is kept between 0 and SectionCapacity by its
 * setter.
 */
using System;
using System.IO;
using System.Threading;
using Minoza.Foundation.ExtensibleFile.Headers;
using Minoza.Foundation.ExtensibleFile.Helpers;

namespace Minoza.Foundation.ExtensibleFile
{
    public class SectionHeader : BaseHeader
    {
        // New fields
        // DataSize : sizeof(long)
        // SectionCapacity : sizeof(long)
        // DataFormatVersion : Version
        // = 22 bytes
        private const int SizeOfAdditionalFields = 22;

        /// <summary>
        /// Accessed only through Interlocked, so 64-bit reads and writes of the data size stay
        /// atomic even on 32-bit processes.
        /// </summary>
        private long _dataSize;

        public SectionHeader(Guid sectionGuid) : base(SizeOfAdditionalFields, sectionGuid)
        {
            // Capacity stays 0 here, so any positive DataSize assigned before SectionCapacity is
            // set throws.
            Version = new Version(0, 0, VersionQualifier.Developement, 0, VersionOptionalAttribute.Test, 0);
        }

        // Used by the section itself to create its header
        public SectionHeader(Guid sectionGuid, Version version, long sectionCapacity) :
            base(SizeOfAdditionalFields, sectionGuid)
        {
            Version = version;
            SectionCapacity = sectionCapacity;
            FinalizeHeader();
        }


        /// <summary>
        /// Only ever grows DataSize: with DataSize 100, a position of 80 leaves it at 100, while
        /// 150 raises it to 150, or throws if 150 exceeds SectionCapacity.
        /// </summary>
        internal void UpdateMaxPositionReached(long positionRelativetoData)
        {
            if (positionRelativetoData > DataSize)
            {
                DataSize = positionRelativetoData;
            }
        }

        #region Public Properties

        public long SectionCapacity { get; internal set; }

        public virtual long DataSize
        {
            get => Interlocked.Read(ref _dataSize);
            internal set
            {
                if (value < 0) throw new ArgumentOutOfRangeException("DataSize", "DataSize must be >= 0");
                if (value > SectionCapacity)
                    throw new ArgumentOutOfRangeException("DataSize", "DataSize must be < SectionCapacity");

                Interlocked.Exchange(ref _dataSize, value);
            }
        }

        public int SizeOf => StaticSizeOf;

        public Version Version { get; internal set; }

        #endregion

        #region Serialization/Deserialization

        internal override void Serialize(BinaryWriter writer)
        {
            writer.Write(LocalBuffer);
            writer.Write(Checksum);
        }

        internal override void Deserialize(BinaryReader reader)
        {
            Guid = reader.ReadGuid();
            var datasize = reader.ReadInt64();
            // Capacity is assigned before DataSize because the DataSize setter checks against it;
            // swapping the order would reject valid headers.
            SectionCapacity = reader.ReadInt64();
            DataSize = datasize;
            Version = Version.Create(reader.ReadBytes(Version.Sizeof));
            // Padding fills the record up to StaticSizeOf, so the checksum that follows is read at
            // the end of the fixed-size record.
            Padding = reader.ReadBytes(StaticSizeOf - InternalSizeOf);
            Checksum = reader.ReadInt64();
        }

        // Copy section header members into local buffer that will be used to compute its checksum
        protected override void UpdateLocalBuffer()
        {
            // The byte order matches Deserialize: GUID, data size, capacity, version, padding;
            // BitConverter uses the machine's byte order.
            Buffer.BlockCopy(Guid.ToByteArray(), 0, LocalBuffer, 0, GuidSizeOf);
            var index = GuidSizeOf;
            Buffer.BlockCopy(BitConverter.GetBytes(DataSize), 0, LocalBuffer, index, sizeof(long));
            index += 8;
            Buffer.BlockCopy(BitConverter.GetBytes(SectionCapacity), 0, LocalBuffer, index, sizeof(long));
            index += 8;
            Buffer.BlockCopy(Version.ToByteArray(), 0, LocalBuffer, index, Version.Sizeof);
            index += Version.Sizeof;
            Buffer.BlockCopy(Padding, 0, LocalBuffer, index, Padding.Length);
        }

        #endregion

        #region Static Members

        internal static readonly Guid EmptySectionGuid = Guid.Empty;

        internal bool IsEmptySectionGuid()
        {
            return IsEmptySectionGuid(Guid);
        }

        internal static bool IsEmptySectionGuid(Guid guid)
        {
            return guid.Equals(EmptySectionGuid);
        }

        #endregion
    }
}
