using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using BaseUtil.Net;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unsafe;
using Minoza.DiagnosticFoundation;
using Minoza.Foundation.ExtensibleFile.Headers;
using Minoza.Foundation.ExtensibleFile.Helpers;


namespace Minoza.Foundation.ExtensibleFile.Writers
{
    /// <summary>
    /// Allows to read/write from/to a section.
    /// This class is an OO layer on top of heap/disk stream.
    /// This should be optimized for sequential read/write operation. 
    ///
    /// Seek is allowed and random read/write is also allowed but not optimised
    /// with this approach.
    /// </summary>
    internal class SectionReaderWriter : ISectionWriter
    {
        /// <summary>
        /// Callback run once when the section is closed, so the owner can release or track this
        /// writer.
        /// </summary>
        public delegate void CloseHandler(ISectionWriter writer);

        /// <summary>
        /// One memory page; not read anywhere in this class.
        /// </summary>
        internal readonly long DefaultGranularity = Environment.SystemPageSize;
        private readonly Encoder _encoder;
        private readonly SectionInfo _sectionInfo;
        /// <summary>
        /// UTF-8 without a byte order mark; invalid surrogates in char input throw instead of being
        /// replaced.
        /// </summary>
        private readonly Encoding _encoding = new UTF8Encoding(false, throwOnInvalidBytes:true);
        private IMemoryAccessor _stream;
        private CloseHandler _closeHandler;
        protected ILogger _logger;

        /// <summary>
        /// extensible file header.
        /// </summary>
        private SectionHeader Header => _sectionInfo.Header;

        internal bool CanRead => _stream?.CanRead ?? false;

        internal bool CanWrite => _stream?.CanWrite ?? false;

        /// <summary>
        /// True if close was complete.
        /// </summary>
        public bool IsClosed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _stream == null; }
        }

        /// <summary>
        /// Section version on disk.
        /// </summary>
        public Version Version => Header.Version;

        /// <summary>
        /// Section guid on disk.
        /// </summary>
        public Guid SectionGuid => Header.Guid;

        /// <summary>
        /// True if section should auto resize (in bytes) its capacity when needed.
        /// </summary>
        public bool AutoShrink => _sectionInfo?.AutoShrink ?? false;

        /// <summary>
        /// Position relative to the data start section.
        /// 
        /// Data start position is 0.
        /// </summary>
        public long Position => _stream?.Position ?? -1;

        /// <summary>
        /// Space left in bytes, available for writing on disk before the
        /// section reach its capacity.
        /// </summary>
        public long AvailableSpace => _stream?.AvailableSpace() ?? 0;

        /// <summary>
        /// Total capacity of section in bytes (not including the internal
        /// header).
        /// </summary>
        public long Capacity => Header?.SectionCapacity ?? 0;

        /// <summary>
        /// Is section empty ? Not written yet ?
        /// </summary>
        public bool IsEmpty => _stream?.PositionMaximumReached == 0;

        /// <summary>
        /// Retrieve the current allocation granularity (allocation in bytes of
        /// a section in RAM when reading the data).
        /// </summary>
        public int AllocationGranularity
        {
            // Narrowed to int, so a granularity above int.MaxValue would wrap.
            get => (int) _stream.Granularity;
            set => _stream.Granularity = value;
        }

        /// <summary>
        /// The accessor belongs to this instance from here on: Close disposes it and sets it to
        /// null, and that null is what IsClosed tests.
        /// </summary>
        internal SectionReaderWriter(IMemoryAccessor underlyingStream,
            SectionInfo sectionInfo,
            CloseHandler closeHandler)
        {
            _logger = DiagnosticSingleton.Instance.Logger;
            _closeHandler = closeHandler;
            _sectionInfo = sectionInfo;
            _stream = underlyingStream;
            _encoder = _encoding.GetEncoder();
        }

        /// <summary>
        /// Clear section, truncate data until actual contents of section
        /// (without internal header)
        /// </summary>
        public void Clear()
        {
            // A read-only or closed section ignores Clear without an error.
            if (CanWrite)
            {
                _stream.Clear();
            }
        }

        /// <summary>
        /// Seek in section (offset relative to the start of the section).
        /// </summary>
        /// <param name="offsetInBytes">Offset position to seek</param>
        /// <param name="origin">Seek origin (default is Begin)</param>
        public void Seek(long offsetInBytes, SeekOrigin origin = SeekOrigin.Begin)
        {
            RequireNotClosed();
            _stream.Seek(offsetInBytes, origin);
        }

        public byte[] ReadAllBytes()
        {
            // Reads from the current position up to the highest point ever written, not up to
            // capacity. For example, a maximum of 100 with the position at 40 returns 60 bytes.
            var bytesToRead = _stream.PositionMaximumReached - _stream.Position;

            // When the position is at or past the highest written point, an empty array is
            // returned and nothing is read.
            if (bytesToRead <= 0)
            {
                return new byte[0];
            }

            var data = new byte[bytesToRead];
            unsafe
            {
                // Pins the array so its address stays fixed while the accessor copies into it.
                fixed (byte* destination = &data[0])
                {
                    InternalRead(destination, bytesToRead);
                }
            }

            return data;
        }

        /// <summary>
        /// Write data in section
        /// </summary>
        /// <param name="value">Source to write</param>
        /// <typeparam name="T">Type of value</typeparam>
        public unsafe void Write<T>(ref T value) where T: struct
        {
            RequireNotClosed();

            var sizeOfT = Unsafe.SizeOf<T>();
            // The unaligned write is needed because the accessor pointer can sit at any byte
            // offset in the section.
            Unsafe.WriteUnaligned(_stream.AccessForWriting(sizeOfT), value);
        }

        /// <summary>
        /// Read data  from section
        /// </summary>
        /// <param name="value">Destination to read</param>
        /// <typeparam name="T">Type of value</typeparam>
        public void Read<T>(ref T value) where T: struct
        {
            value = Read<T>();
        }

        public unsafe T Read<T>() where T : struct
        {
            RequireNotClosed();

            var sizeOfT = Unsafe.SizeOf<T>();
            // Reads unaligned for the same reason, and advances past sizeof(T) bytes.
            return Unsafe.ReadUnaligned<T>(_stream.AccessForReading(sizeOfT));
        }

        public virtual unsafe void Write<T>(IReadOnlyMemoryZone<T> source) where T: struct
        {
            source.ThrowIfNull();
            RequireNotClosed();

            // Reserves CapacityInBytes but copies only CountInBytes, so the position moves by the
            // full capacity even when the zone is partly filled.
            var destination = _stream.AccessForWriting(source.CapacityInBytes);
            source.UnsafeCopyToPinned(destination, source.CountInBytes);
        }

        public virtual unsafe void Read<T>(IMemoryZone<T> destination) where T: struct
        {
            destination.ThrowIfNull();
            RequireNotClosed();

            // Consumes CapacityInBytes from the section but fills only CountInBytes of the
            // destination.
            var source = _stream.AccessForReading(destination.CapacityInBytes);
            destination.UnsafeCopyFromPinned(source, destination.CountInBytes);
        }

        /// <summary>
        /// Write data in section from safe and managed array.
        /// </summary>
        /// <param name="source">Source to write</param>
        /// <typeparam name="T">Type of value</typeparam>
        public unsafe void Write<T>(T[] source, int sourceStartIndex, int count)
            where T : struct
        {
            ValidateArrayParameters(source, sourceStartIndex, count);
            var sizeOfT = Unsafe.SizeOf<T>();
            // With count 3 and an 8-byte T, 24 bytes are written starting at sourceStartIndex * 8.
            var sizeInBytes = sizeOfT * count;

            // The generic T[] cannot be taken with fixed, so it is pinned through a GC handle for
            // the length of the copy.
            using (var srcPtr = new ScopedGCHandlePinned(source))
            {
                var currentByte =
                    IntPtr.Add(srcPtr.ToPointer, sourceStartIndex * sizeOfT);

                InternalWrite((byte*) currentByte.ToPointer(), sizeInBytes);
            }
        }

        /// <summary>
        /// Read data destination safe and managed array.
        /// </summary>
        /// <param name="destination">Destination to write</param>
        /// <typeparam name="T">Type of value</typeparam>
        public unsafe void Read<T>(T[] destination, int destinationStartIndex, int count)
            where T : struct
        {
            ValidateArrayParameters(destination, destinationStartIndex, count);
            var sizeOfT = Unsafe.SizeOf<T>();
            var sizeInBytes = sizeOfT * count;

            using (var destPtr = new ScopedGCHandlePinned(destination))
            {
                var currentByte =
                    IntPtr.Add(destPtr.ToPointer, destinationStartIndex * sizeOfT);

                InternalRead((byte*) currentByte.ToPointer(), sizeInBytes);
            }
        }

        public void Write(byte[] source)
        {
            Write(source, 0, source.Length);
        }

        public unsafe void Write(byte[] source, int sourceStartIndex, int numberOfBytesToWrite)
        {
            ValidateArrayParameters(source, sourceStartIndex, numberOfBytesToWrite);

            if (numberOfBytesToWrite == 0)
            {
                RequireNotClosed();
                return;
            }

            fixed (byte* sourcePtr = &source[sourceStartIndex])
            {
                InternalWrite(sourcePtr, numberOfBytesToWrite);
            }
        }

        public unsafe void Read(byte[] destination, int destinationStartIndex, int count)
        {
            ValidateArrayParameters(destination, destinationStartIndex, count);

            fixed (byte* destPtr = &destination[destinationStartIndex])
            {
                InternalRead(destPtr, count);
            }
        }

        public void Write(char[] source)
        {
            Write(source, 0, source.Length);
        }

        public unsafe void Write(char[] source, int sourceStartIndex, int count)
        {
            ValidateArrayParameters(source, sourceStartIndex, count);

            // The number of bytes written is the UTF-8 length, not count. For example, 3 chars of
            // 'é' take 6 bytes.
            var encodedBytes = _encoding.GetBytes(source, sourceStartIndex, count);

            if (encodedBytes.Length == 0)
            {
                RequireNotClosed();
                return;
            }

            fixed (byte* sourcePtr = &encodedBytes[0])
            {
                InternalWrite(sourcePtr, encodedBytes.Length);
            }
        }

        /// <summary>
        /// Write a single char value to section data stream, UTF-8 encoded like Write(char[]).
        /// </summary>
        /// <param name="value">Char to write</param>
        public void Write(char value)
        {
            Write(new[] { value }, 0, 1);
        }

        /// <summary>
        /// Read a single UTF-8 encoded char from section data stream, one byte at a time until the
        /// char is complete.
        /// </summary>
        public unsafe char ReadChar()
        {
            RequireNotClosed();

            var decoder = _encoding.GetDecoder();
            char value;
            while (decoder.GetChars(_stream.AccessForReading(sizeof(byte)), 1, &value, 1, false) == 0)
            {
            }

            return value;
        }

        /// <summary>
        /// Write a single int32 value to section data stream
        /// </summary>
        /// <param name="value">value to write</param>
        public unsafe void Write(int value)
        {
            RequireNotClosed();

            *(int*) _stream.AccessForWriting(sizeof(int)) = value;
        }

        /// <summary>
        /// Read a single int32 value from section data stream
        /// </summary>
        public unsafe int ReadInt()
        {
            RequireNotClosed();

            return *(int*) _stream.AccessForReading(sizeof(int));
        }

        /// <summary>
        /// Write a single unsigned int32 value to section data stream
        /// </summary>
        /// <param name="value">value to write</param>
        public unsafe void Write(uint value)
        {
            RequireNotClosed();

            *(uint*) _stream.AccessForWriting(sizeof(uint)) = value;
        }

        /// <summary>
        /// Read a single unsigned int32 value from section data stream
        /// </summary>
        public unsafe uint ReadUnsignedInt()
        {
            RequireNotClosed();

            return *(uint*) _stream.AccessForReading(sizeof(uint));
        }

        /// <summary>
        /// Write a single int64 value to section data stream
        /// </summary>
        /// <param name="value">int64 to write</param>
        public unsafe void Write(long value)
        {
            RequireNotClosed();

            *(long*) _stream.AccessForWriting(sizeof(long)) = value;
        }

        /// <summary>
        /// Read a single int64 value from section data stream
        /// </summary>
        public unsafe long ReadLong()
        {
            RequireNotClosed();

            return *(long*) _stream.AccessForReading(sizeof(long));
        }

        /// <summary>
        /// Write a single uint64 value to section data stream
        /// </summary>
        /// <param name="value">int64 to write</param>
        public unsafe void Write(ulong value)
        {
            RequireNotClosed();

            *(ulong*) _stream.AccessForWriting(sizeof(ulong)) = value;
        }

        /// <summary>
        /// Read a single uint64 value from section data stream
        /// </summary>
        public unsafe ulong ReadUnsignedLong()
        {
            RequireNotClosed();

            return *(ulong*) _stream.AccessForReading(sizeof(ulong));
        }

        /// <summary>
        /// Write a single int16 value to section data stream
        /// </summary>
        /// <param name="value">int16 to write</param>
        public unsafe void Write(short value)
        {
            RequireNotClosed();

            *(short*) _stream.AccessForWriting(sizeof(short)) = value;
        }

        /// <summary>
        /// Read a single int16 value from section data stream
        /// </summary>
        public unsafe short ReadShort()
        {
            RequireNotClosed();

            return *(short*) _stream.AccessForReading(sizeof(short));
        }

        /// <summary>
        /// Write a single unsigned int16 value to section data stream
        /// </summary>
        /// <param name="value">uint16 to write</param>
        public unsafe void Write(ushort value)
        {
            RequireNotClosed();

            *(ushort*) _stream.AccessForWriting(sizeof(ushort)) = value;
        }

        /// <summary>
        /// Read a single unsigned int16 value from section data stream
        /// </summary>
        public unsafe ushort ReadUnsignedShort()
        {
            RequireNotClosed();

            return *(ushort*) _stream.AccessForReading(sizeof(ushort));
        }

        /// <summary>
        /// Write a single boolean value to section data stream
        /// </summary>
        /// <param name="value">boolean to write</param>
        public unsafe void Write(bool value)
        {
            RequireNotClosed();

            *(bool*) _stream.AccessForWriting(sizeof(byte)) = value;
        }

        /// <summary>
        /// Read a single boolean value from section data stream
        /// </summary>
        public unsafe bool ReadBool()
        {
            RequireNotClosed();

            // Any nonzero byte reads back as true.
            return *(_stream.AccessForReading(sizeof(byte))) != 0;
        }

        /// <summary>
        /// Write a single byte value to section data stream
        /// </summary>
        /// <param name="value">Byte to write</param>
        public unsafe void Write(byte value)
        {
            RequireNotClosed();

            *_stream.AccessForWriting(sizeof(byte)) = value;
        }

        /// <summary>
        /// Read a single unsigned byte value from section data stream
        /// </summary>
        public unsafe byte ReadByte()
        {
            RequireNotClosed();

            return *(_stream.AccessForReading(sizeof(byte)));
        }

        /// <summary>
        /// Write a single float value to section data stream
        /// </summary>
        /// <param name="value">Float to write</param>
        public unsafe void Write(float value)
        {
            RequireNotClosed();

            *(float*) _stream.AccessForWriting(sizeof(float)) = value;
        }

        /// <summary>
        /// Read a single float value from section data stream
        /// </summary>
        public unsafe float ReadSingle()
        {
            RequireNotClosed();

            return *(float*) _stream.AccessForReading(sizeof(float));
        }

        /// <summary>
        /// Write a single double value to section data stream
        /// </summary>
        /// <param name="value">Double to write</param>
        public unsafe void Write(double value)
        {
            RequireNotClosed();

            *(double*) _stream.AccessForWriting(sizeof(double)) = value;
        }

        /// <summary>
        /// Read a single double value from section data stream
        /// </summary>
        public unsafe double ReadDouble()
        {
            RequireNotClosed();

            return *(double*) _stream.AccessForReading(sizeof(double));
        }


        /// <summary>
        /// validate from mscorlib (other project).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void ValidateArrayParameters(Array array, int index, int count)
        {
            if (array == null)
            {
                throw new ArgumentNullException(nameof(array),
                    "Array cannot be null");
            }

            if (index < 0)
            {
                throw new ArgumentException(
                    "Index cannot be negative");
            }

            if (count < 0)
            {
                throw new ArgumentException(
                    "Count cannot be negative");
            }

            // The sum is int arithmetic; an index and count near int.MaxValue overflow to a
            // negative and pass this check.
            if ((index + count) > array.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(count), "Cannot copy more " +
                                                                     "data than the source contains");
            }
        }

        /// <summary>
        /// Close write access on the section.
        ///
        /// Any further read/write access will raise an InvalidOperationException.
        /// </summary>
        public virtual void Close()
        {
            if (IsClosed)
            {
                return;
            }

            // Pending writes are flushed before the accessor is disposed, since they cannot be
            // flushed after.
            if (CanWrite)
            {
                _stream?.Flush();
            }

            _stream?.Dispose();
            // Nulling the accessor is what makes the section closed; calling Close again returns
            // at the guard above.
            _stream = null;

            // The owner is notified only after the accessor is gone, and at most once because the
            // handler is cleared.
            _closeHandler?.Invoke(this);
            _closeHandler = null;
        }

        /// <summary>
        /// Cf Close
        /// </summary>
        public virtual void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Flush any update to disk before closing the section.
        /// </summary>
        public virtual void Flush()
        {
            if (CanWrite)
            {
                _stream.Flush();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal unsafe void InternalRead(byte* destinationPtr, long numberOfBytesToRead)
        {
            RequireNotClosed();

            // Each chunk is limited to the granularity and to uint.MaxValue, because
            // CopyBlockUnaligned takes a uint length.
            var maxBufferSize = Math.Min(_stream.Granularity, uint.MaxValue);
            var remainingBytesToRead = numberOfBytesToRead;

            // A do-while makes at least one AccessForReading call even for a zero-byte request.
            do
            {
                // For example, reading 10000 bytes with a granularity of 4096 takes chunks of
                // 4096, 4096 and 1808.
                var bytesToRead = Math.Min(remainingBytesToRead, maxBufferSize);
                var source = _stream.AccessForReading(bytesToRead);
                Unsafe.CopyBlockUnaligned(destinationPtr, source, (uint) bytesToRead);

                destinationPtr += bytesToRead;
                remainingBytesToRead -= bytesToRead;
            } while (remainingBytesToRead > 0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal unsafe void InternalWrite(byte* sourcePtr, long numberOfBytesToWrite)
        {
            RequireNotClosed();

            var maxBufferSize = Math.Min(_stream.Granularity, uint.MaxValue);
            var remainingBytesToWrite = numberOfBytesToWrite;

            // Each chunk asks the accessor for a fresh window, so the windows need not be
            // contiguous in memory.
            do
            {
                var bytesToWrite = Math.Min(remainingBytesToWrite, maxBufferSize);
                var destination = _stream.AccessForWriting(bytesToWrite);
                Unsafe.CopyBlockUnaligned(destination, sourcePtr, (uint) bytesToWrite);

                sourcePtr += bytesToWrite;
                remainingBytesToWrite -= bytesToWrite;
            } while (remainingBytesToWrite > 0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        protected void RequireNotClosed()
        {
            if (IsClosed)
            {
                throw new InvalidOperationException(
                    "Cannot access section after close is completed.");
            }
        }
    }
}
