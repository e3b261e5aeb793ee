/*
 * Every header occupies a fixed 256 bytes: a 248-byte LocalBuffer built from the subclass fields,
 * followed by an 8-byte checksum. FinalizeHeader rebuilds the buffer and stores its checksum
 * before a write, and ValidateIntegrity rebuilds it after a read and compares. The checksum is the
 * plain sum of the buffer bytes as a long.
 */
using System;
using System.IO;
using System.Linq;

namespace Minoza.Foundation.ExtensibleFile.Headers
{
    public enum ChecksumType : byte
    {
        None,
        Sha256
    }

    public abstract class BaseHeader
    {
        private const int TotalHeaderSizeWithPadding = 256;

        protected byte[] LocalBuffer;
        protected byte[] Padding;

        protected long Checksum { get; set; }
        protected int InternalSizeOf { get; private set; }

        public static int StaticSizeOf => TotalHeaderSizeWithPadding;

        public Guid Guid { get; internal set; }

        internal abstract void Serialize(BinaryWriter writer);
        internal abstract void Deserialize(BinaryReader reader);

        public void ValidateIntegrity()
        {
            UpdateLocalBuffer();
            if (CalculateChecksum() != Checksum)
                throw new InvalidDataException(string.Format("Corrupted header found for {0}.", Guid));
        }

        protected abstract void UpdateLocalBuffer();

        internal void FinalizeHeader()
        {
            UpdateLocalBuffer();
            // Serialize writes LocalBuffer as last built, so this must run after the fields change
            // or stale bytes are written.
            Checksum = CalculateChecksum();
        }

        internal virtual unsafe void Serialize(IStream stream)
        {
            fixed (byte* buffer = &LocalBuffer[0])
                stream.Write((IntPtr) buffer, LocalBuffer.Length);

            // Copied into a local because the address of a property cannot be taken.
            long checksum = Checksum;
            stream.Write((IntPtr) (&checksum), sizeof (long));
        }

        protected BaseHeader(int sizeOfAdditionalFields)
        {
            InitializeBuffers(sizeOfAdditionalFields);
        }

        protected BaseHeader(int sizeOfAdditionalFields, Guid guid)
        {
            Guid = guid;
            InitializeBuffers(sizeOfAdditionalFields);
        }

        protected long CalculateChecksum()
        {
            // Example: a buffer of zeros with one byte 5 and one byte 3 gives 8; at most 248 × 255
            // = 63240.
            return LocalBuffer.Aggregate(0L, (current, b) => current + b);
        }

        private void InitializeBuffers(int sizeOfAdditionalFields)
        {
            InternalSizeOf = sizeOfAdditionalFields + GuidSizeOf + sizeof (long);
            // 256 minus the 8 checksum bytes, so buffer plus checksum fills the whole header.
            LocalBuffer = new byte[TotalHeaderSizeWithPadding - sizeof (long)];
            Padding = new byte[TotalHeaderSizeWithPadding - InternalSizeOf];
        }

        protected const int GuidSizeOf = 16;
    }
}
