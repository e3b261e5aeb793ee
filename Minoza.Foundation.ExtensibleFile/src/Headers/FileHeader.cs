/*
 * The file header's 248-byte buffer is laid out as Version, then the 16-byte Guid, the 32-byte
 * hash, one byte for the checksum type and then the padding. Deserialize reads those fields in the
 * same order plus the stored checksum but leaves LocalBuffer untouched. ValidateIntegrity must
 * therefore follow a read, because it rebuilds the buffer from the fields it checks.
 */
using System;
using System.IO;
using Minoza.Foundation.ExtensibleFile.Helpers;

namespace Minoza.Foundation.ExtensibleFile.Headers
{
    public class FileHeader : BaseHeader
    {
        internal static readonly Guid GUID = new Guid("8FFCFC33-A2C5-478E-A416-ED6FB18E25EA");

        private const int SizeOfAdditionalFields = 39;
        internal const int HashSize = 32;

        public int SizeOf => StaticSizeOf;
        public Version Version { get; internal set; }
        public byte[] Hash { get; internal set; }
        public ChecksumType FileChecksumType { get; internal set; }

        public FileHeader() : base(SizeOfAdditionalFields)
        {
            Guid = GUID;
            Hash = new byte[HashSize];
            FileChecksumType = ChecksumType.None;
        }

        internal override void Serialize(BinaryWriter writer)
        {
            // Writes the buffer from the last FinalizeHeader call, not the current property
            // values.
            writer.Write(LocalBuffer);
            writer.Write(Checksum);
        }

        internal override void Deserialize(BinaryReader reader)
        {
            Version = Version.Create(reader.ReadBytes(Version.Sizeof));
            Guid = reader.ReadGuid();
            // Always HashSize bytes, so Hash must stay 32 bytes long for the offsets in
            // UpdateLocalBuffer to match this read.
            Hash = reader.ReadBytes(HashSize);
            FileChecksumType = (ChecksumType) reader.ReadByte();
            // 256 minus InternalSizeOf: with 39 additional bytes that is 256 − (39 + 16 + 8) = 193
            // bytes.
            Padding = reader.ReadBytes(StaticSizeOf - InternalSizeOf);
            Checksum = reader.ReadInt64();
        }

        protected override void UpdateLocalBuffer()
        {
            Buffer.BlockCopy(Version.ToByteArray(), 0, LocalBuffer, 0, Version.Sizeof);
            int offset = Version.Sizeof;
            Buffer.BlockCopy(Guid.ToByteArray(), 0, LocalBuffer, offset, GuidSizeOf);
            offset += GuidSizeOf;
            Buffer.BlockCopy(Hash, 0, LocalBuffer, offset, Hash.Length);
            offset += Hash.Length;
            LocalBuffer[offset] = (byte) FileChecksumType;
            Buffer.BlockCopy(Padding, 0, LocalBuffer, offset + 1, Padding.Length);
        }
    }
}
