/*
 * Acts as a section reader that holds no data. It copies the version and guid from the given
 * section header and reports itself as empty, with zero capacity, position and offset. Reads
 * return default, zero or freshly allocated values without touching any stream. Disposing it
 * invokes the handler passed at construction with this reader, then drops the handler.
 */
using System;
using System.IO;
using BaseUtil.Net.MemoryZone;
using Minoza.Foundation.ExtensibleFile.Helpers;

namespace Minoza.Foundation.ExtensibleFile.Readers
{
    internal class NullSectionReader : ISectionReader
    {
        /// <summary>
        /// Callback signature that Dispose invokes with the reader being disposed.
        /// </summary>
        public delegate void DisposedHandler(ISectionReader reader);

        private DisposedHandler _disposedHandler;

        public NullSectionReader(SectionHeader header, DisposedHandler disposedHandler)
        {
            _disposedHandler = disposedHandler;
            Version = header.Version;
            SectionGuid = header.Guid;
        }

        public bool CanRead => false;

        public bool CanWrite => false;

        public bool CanSeek => false;

        public bool IsEmpty => true;

        public bool IsClosed => false;

        public long Capacity => 0;

        public long Position => 0;

        public long OffsetInFile => 0;

        public Version Version { get; }

        public Guid SectionGuid { get; }

        public int AllocationGranularity
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public void Dispose()
        {
            _disposedHandler?.Invoke(this);
            // Cleared after the first call, so a repeated Dispose does not notify the handler
            // again.
            _disposedHandler = null;
        }

        /// <summary>
        /// Accepts any seek without effect, while the single-argument Seek overload throws
        /// NotSupportedException.
        /// </summary>
        public void Seek(long offsetInBytes, SeekOrigin origin)
        {
        }

        public void Seek(long offsetInBytes)
        {
            throw new NotSupportedException();
        }

        public char[] ReadChars(int numberOfCharToRead)
        {
            return new char[0];
        }

        public T Read<T>()
            where T : struct
        {
            return default(T);
        }

        public void Read<T>(ref T value)
            where T : struct
        {
            value = Read<T>();
        }

        public void Read(byte[] outBuffer, int bufferStartIndex, int numberOfBytesToRead)
        {
        }

        /// <summary>
        /// Leaves the destination array unchanged, as do the byte-array Read above and the
        /// IMemoryZone overload below.
        /// </summary>
        public void Read<T>(T[] destination, int destinationStartIndex, int destinationCount) where T : struct
        {
        }

        public void Read<T>(IMemoryZone<T> destination) where T : struct
        {
        }

        public byte[] ReadBytes(int numberOfBytesToRead)
        {
            // Returns a zero-filled array of the requested length, so callers get as many bytes as
            // they asked for.
            return new byte[numberOfBytesToRead];
        }

        public byte[] ReadAllBytes()
        {
            return new byte[1];
        }

        public int ReadInt()
        {
            return 0;
        }

        public uint ReadUnsignedInt()
        {
            return 0;
        }

        /// <summary>
        /// This lower-case spelling throws NotSupportedException, whereas ReadUnsignedLong below
        /// returns 0.
        /// </summary>
        public ulong ReadUnsignedlong()
        {
            throw new NotSupportedException();
        }

        public bool ReadBool()
        {
            return false;
        }

        public long ReadLong()
        {
            return 0;
        }

        public ulong ReadUnsignedLong()
        {
            return 0;
        }

        public byte ReadByte()
        {
            return 0;
        }

        public char ReadChar()
        {
            // Returns the digit character '0', not the null character.
            return '0';
        }

        public double ReadDouble()
        {
            return 0.0;
        }

        public void ReadChars(out char[] buffer, int numberOfCharToRead)
        {
            buffer = new char[1];
        }

        public float ReadSingle()
        {
            return 0.0f;
        }

        public ushort ReadUnsignedShort()
        {
            return 0;
        }

        public short ReadShort()
        {
            return 0;
        }

        public void Close()
        {
        }
    }
}
