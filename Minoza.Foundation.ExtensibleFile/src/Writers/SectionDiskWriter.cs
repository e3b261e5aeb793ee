using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using System.Threading;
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
    /// This class is an OO layer on top of underlying stream.
    ///
    /// This should be optimized for sequential read/write operation.
    ///
    /// Seek is allowed and random read/write is also allowed but not optimised
    /// with this approach.
    /// </summary>
    internal partial class SectionDiskWriter : ISectionWriter
    {
        /// <summary>
        /// Called once from Close, after the header has been written back.
        /// </summary>
        public delegate void CloseHandler(ISectionWriter writer);

        private CloseHandler _closeHandler;
        protected ILogger _logger;

        /// <summary>
        /// One memory page, used when no positive granularity is given.
        /// </summary>
        protected readonly long _defaultGranularity = Environment.SystemPageSize;
        protected readonly StreamPosition _streamPosition;
        /// <summary>
        /// Unlike SectionReaderWriter, the underlying stream is not disposed here; this flag alone
        /// marks the section as closed.
        /// </summary>
        protected bool _closeCompleted;
        protected readonly Encoding _encoding = new UTF8Encoding(false, throwOnInvalidBytes:true);
        protected readonly bool _canWrite;
        /// <summary>
        /// A scratch buffer of one granularity, used to stage memory-zone transfers through the
        /// stream.
        /// </summary>
        protected byte[] _readBuffer;
        protected long _allocationGranularity;
        protected readonly Encoder _encoder;

        /// <summary>
        /// True if close was completed.
        /// </summary>
        public bool IsClosed => _closeCompleted;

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
        public bool AutoShrink => Header.AutoShrink;

        /// <summary>
        /// Position relative to the data start section.
        ///
        /// Data start position is 0.
        /// </summary>
        public long Position => _streamPosition.RelativeToData;

        /// <summary>
        /// Space left in bytes, available for writing on disk before the
        /// section reach its capacity.
        /// </summary>
        public long AvailableSpace => Capacity - _streamPosition.RelativeToData;

        /// <summary>
        /// Total capacity of section in bytes (not including the internal
        /// header).
        /// </summary>
        public long Capacity => Header?.SectionCapacity ?? 0;

        /// <summary>
        /// Is section empty ? Not written yet ?
        /// </summary>
        public bool IsEmpty => _streamPosition.MaximumReached == 0;

        public long OffsetInFile => _streamPosition.RelativeToFile;

        public virtual int AllocationGranularity
        {
            // The 64-bit field is read with Interlocked so the read is atomic on 32-bit processes;
            // the result is narrowed to int.
            get => (int) Interlocked.Read(ref _allocationGranularity);

            set => throw new NotSupportedException("Cannot change allocation " +
                                                   "granularity if stream is not explicitly heap-allocated");
        }

        internal bool CanRead => true;
        internal bool CanWrite => _canWrite;

        internal InternalSectionHeader Header { get; }
        internal IStream OutStream { get; }

        public SectionDiskWriter(IStream underlyingStream,
            InternalSectionHeader header,
            long allocationGranularity = 0,
            bool canWrite = false,
            CloseHandler closeHandler = null)
        {
            _logger = DiagnosticSingleton.Instance.Logger;
            Header = header;
            OutStream = underlyingStream;
            _encoder = _encoding.GetEncoder();
            // Only writable sections raise the shared maximum-reached value as the position moves.
            _streamPosition = new StreamPosition(header, canWrite);
            _canWrite = canWrite;

            var granularity = allocationGranularity <= 0
                ? _defaultGranularity : allocationGranularity;

            Interlocked.Exchange(ref _allocationGranularity, granularity);
            // The buffer size is fixed here; SectionHeapWriter changing the granularity later does
            // not resize it.
            _readBuffer = new byte[granularity];

            _closeHandler = closeHandler;
        }

        /// <summary>
        /// Clear section, truncate data until actual contents of section
        /// (without internal header)
        /// </summary>
        public void Clear()
        {
            if (CanWrite)
            {
                // Resets the shared high-water mark, so other writers on the same header also see
                // the section as empty.
                Header.MaximumReached.Value = 0;

                Seek(0, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// Seek in section (offset relative to the start of the section).
        /// </summary>
        /// <param name="offsetInBytes">Offset position to seek</param>
        /// <param name="origin">Seek origin (default is Begin)</param>
        public void Seek(long offsetInBytes, SeekOrigin origin=SeekOrigin.Begin)
        {
            RequireNotClosed();

            // All three origins are converted to an absolute file offset, so one bounds check
            // covers them.
            var destinationOffsetInFile = 0L;

            if (origin == SeekOrigin.Begin)
            {
                destinationOffsetInFile = _streamPosition.StartOfData + offsetInBytes;
            }
            else if (origin == SeekOrigin.Current)
            {
                destinationOffsetInFile = _streamPosition.RelativeToFile + offsetInBytes;
            }
            else if (origin == SeekOrigin.End)
            {
                // End means the end of capacity, not the end of the written data.
                destinationOffsetInFile = _streamPosition.EndOfSection + offsetInBytes;
            }
            else
            {
                _logger.LogError("Unknown SeekOrigin type", nameof(Seek));
                throw new ArgumentException("Unknown SeekOrigin type");
            }

            if (destinationOffsetInFile < _streamPosition.StartOfData)
            {
                _logger.LogError("Cannot seek before the data start position", nameof(Seek));
                throw new ArgumentException("Cannot seek before the data start position");
            }

            // Seeking exactly to EndOfSection is allowed; one byte past it throws.
            if (destinationOffsetInFile > _streamPosition.EndOfSection)
            {
                _logger.LogError("Requested position {0} is past the end of " +
                                 "section {1}", destinationOffsetInFile,
                                 _streamPosition.EndOfSection);
                throw new EndOfStreamException("Requested position is past the end of " +
                                               "section");
            }

            // The seek is skipped when the position is unchanged, which saves a stream call.
            if (destinationOffsetInFile != _streamPosition.RelativeToFile)
            {
                OutStream.Seek(destinationOffsetInFile, SeekOrigin.Begin);
                _streamPosition.RelativeToData =
                    destinationOffsetInFile - _streamPosition.StartOfData;
            }
        }

        internal unsafe void InternalRead(byte* destinationPtr, int numberOfBytesToRead)
        {
            RequireNotClosed();

            var newOutStreamPosition = _streamPosition.RelativeToFile + numberOfBytesToRead;

            // The bound is capacity, not the written maximum, so bytes past the written data but
            // inside capacity can still be read.
            if (newOutStreamPosition > _streamPosition.EndOfSection)
            {
                _logger.LogError("Reading more data {0} than what was written in " +
                                 "section {1}", newOutStreamPosition,
                                 _streamPosition.EndOfSection);
                throw new EndOfStreamException("Reading more data than what was " +
                                               "written in section");
            }

            var allocationGranularity = Interlocked.Read(ref _allocationGranularity);

            // Reads are split into granularity-sized calls; the loop adds what each Read returns,
            // so short reads are retried, and a Read that returns nothing ends the stream.
            var offset = 0;
            while (offset < numberOfBytesToRead)
            {
                var bytesToRead = Math.Min(numberOfBytesToRead - offset,
                    (int) allocationGranularity);
                var bytesRead = (int) OutStream.Read(new IntPtr(destinationPtr + offset), bytesToRead);
                if (bytesRead <= 0)
                {
                    throw new EndOfStreamException("Unexpected end of stream");
                }

                offset += bytesRead;
            }

            // Advancing the position also raises the maximum reached, even for a read, when the
            // section is writable.
            _streamPosition.RelativeToData += numberOfBytesToRead;
        }

        internal unsafe void InternalWrite(byte* sourcePtr, int numberOfBytesToWrite)
        {
            RequireNotClosed();

            // Checked against capacity before any byte goes out, so a rejected write leaves the
            // stream untouched.
            if (_streamPosition.RelativeToData + numberOfBytesToWrite > Header.SectionCapacity)
            {
                throw new EndOfStreamException("Not enough space left on section");
            }

            var allocationGranularity = Interlocked.Read(ref _allocationGranularity);

            if (numberOfBytesToWrite > allocationGranularity)
            {
                var offset = 0;
                while (offset < numberOfBytesToWrite)
                {
                    var bytesToWrite = Math.Min(numberOfBytesToWrite - offset,
                        (int) allocationGranularity);

                    OutStream.Write(new IntPtr(sourcePtr + offset), bytesToWrite);
                    // Advances by the requested size rather than by a returned count.
                    offset += bytesToWrite;
                }
            }
            else
            {
                OutStream.Write(new IntPtr(sourcePtr), numberOfBytesToWrite);
            }

            _streamPosition.RelativeToData += numberOfBytesToWrite;
        }

        public unsafe byte[] ReadAllBytes()
        {
            var bytesToRead = _streamPosition.MaximumReached - Position;

            if (bytesToRead <= 0)
            {
                return new byte[0];
            }

            var data = new byte[bytesToRead];
            fixed (byte* destination = &data[0])
            {
                // The cast to int restricts this to sections holding fewer than 2 GB of unread
                // data.
                InternalRead(destination, (int) bytesToRead);
            }

            return data;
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

        /// <summary>
        /// Write data in section
        /// </summary>
        /// <param name="source">Source to write</param>
        /// <typeparam name="T">Type of value</typeparam>
        public virtual unsafe void Write<T>(IReadOnlyMemoryZone<T> source)
            where T: struct
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            var sizeOfItem = source.SizeOfItem;
            var numberOfBytesToWrite = source.CapacityInBytes;
            // Rounded down to a whole number of items, so no item is split between chunks. For
            // example, a 4096-byte buffer with 12-byte items gives 4092.
            var cacheSizeInBytes = _readBuffer.Length
                                   - _readBuffer.Length % sizeOfItem;

            // An item larger than the buffer rounds the cache down to 0, which would loop forever.
            if (cacheSizeInBytes <= 0)
            {
                _logger.LogError(
                    $"Size of cache is too small for this sizeOf(T) {nameof(T)}"
                    , nameof(Write));
                throw new InvalidOperationException(
                    $"Size of cache is too small for this sizeOf(T)");
            }

            fixed (byte* buffer = &_readBuffer[0])
            {
                var bytesWritten = 0;
                var itemOffset = 0;

                while (bytesWritten < numberOfBytesToWrite)
                {
                    var bytesToWrite = Math.Min(cacheSizeInBytes,
                        numberOfBytesToWrite - bytesWritten);

                    // Assumes CapacityInBytes is a multiple of the item size; any trailing partial
                    // item is still written as raw bytes.
                    var itemsToWrite = bytesToWrite / sizeOfItem;
                    var zoneToRead =
                        source.CreateReadOnlySubMemoryZone(itemOffset,
                            itemsToWrite);

                    // Copies the items to the pinned scratch buffer first, because the stream
                    // writes only from a raw pointer.
                    zoneToRead.UnsafeCopyToPinned(buffer, bytesToWrite);
                    InternalWrite(buffer, bytesToWrite);

                    itemOffset += itemsToWrite;
                    bytesWritten += bytesToWrite;
                }
            }
        }

        public virtual unsafe void Read<T>(IMemoryZone<T> destination)
            where T: struct
        {
            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            var sizeOfItem = destination.SizeOfItem;
            var numberOfBytesToRead = destination.CapacityInBytes;
            var cacheSizeInBytes = _readBuffer.Length
                                   - _readBuffer.Length % sizeOfItem;

            if (cacheSizeInBytes == 0)
            {
                _logger.LogError(
                    $"Size of cache is too small for this sizeOf(T) {nameof(T)}"
                    , nameof(Read));
                throw new InvalidOperationException(
                    $"Size of cache is too small for this sizeOf(T)");
            }

            fixed (byte* buffer = &_readBuffer[0])
            {
                var bytesRead = 0;
                var itemOffset = 0;

                while (bytesRead < numberOfBytesToRead)
                {
                    var bytesToRead = Math.Min(cacheSizeInBytes,
                        numberOfBytesToRead - bytesRead);

                    var itemsToRead = bytesToRead / sizeOfItem;
                    var zoneToWrite = destination.CreateSubMemoryZone(itemOffset, itemsToRead);

                    // The read must come before the copy, so the buffer holds this chunk's bytes.
                    InternalRead(buffer, bytesToRead);
                    zoneToWrite.UnsafeCopyFromPinned(buffer, bytesToRead);

                    itemOffset += itemsToRead;
                    bytesRead += bytesToRead;
                }
            }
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
            var sizeInBytes = sizeOfT * count;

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

        public void Read(char[] destination, int destinationStartIndex, int count)
        {
            RequireNotClosed();

            ValidateArrayParameters(destination, destinationStartIndex, count);

            var allocationGranularity = Interlocked.Read(ref _allocationGranularity);
            // Wraps the section stream so BinaryReader can decode variable-length UTF-8 into the
            // requested number of chars.
            var sectionStream = new SystemIoStream(OutStream, allocationGranularity);
            var offsetOnFile = sectionStream.Seek(_streamPosition.RelativeToFile, SeekOrigin.Begin);
            var br = new BinaryReader(sectionStream, _encoding);

            br.ReadChars(count).CopyTo(destination, destinationStartIndex);
            // The position advances by the bytes the section stream actually used, not by count.
            // BinaryReader may read ahead, and no end-of-section check limits it.
            _streamPosition.RelativeToData += sectionStream.Position - offsetOnFile;
        }

        /// <summary>
        /// Write a single int32 value to section data stream
        /// </summary>
        /// <param name="value">value to write</param>
        public unsafe void Write(int value)
        {
            // Writes the value in the machine's native byte order.
            InternalWrite((byte*) &value, sizeof(int));
        }

        /// <summary>
        /// Write a single unsigned int32 value to section data stream
        /// </summary>
        /// <param name="value">value to write</param>
        public unsafe void Write(uint value)
        {
            InternalWrite((byte*) &value, sizeof(uint));
        }

        /// <summary>
        /// Write a single int64 value to section data stream
        /// </summary>
        /// <param name="value">int64 to write</param>
        public unsafe void Write(long value)
        {
            InternalWrite((byte*) &value, sizeof(long));
        }

        /// <summary>
        /// Write a single uint64 value to section data stream
        /// </summary>
        /// <param name="value">int64 to write</param>
        public unsafe void Write(ulong value)
        {
            InternalWrite((byte*) &value, sizeof(ulong));
        }

        /// <summary>
        /// Write a single int16 value to section data stream
        /// </summary>
        /// <param name="value">int16 to write</param>
        public unsafe void Write(short value)
        {
            InternalWrite((byte*) &value, sizeof(short));
        }

        /// <summary>
        /// Write a single unsigned int16 value to section data stream
        /// </summary>
        /// <param name="value">uint16 to write</param>
        public unsafe void Write(ushort value)
        {
            InternalWrite((byte*) &value, sizeof(ushort));
        }

        /// <summary>
        /// Write a single boolean value to section data stream
        /// </summary>
        /// <param name="value">boolean to write</param>
        public unsafe void Write(bool value)
        {
            // A bool is stored in one byte.
            InternalWrite((byte*) &value, sizeof(byte));
        }

        /// <summary>
        /// Write a single byte value to section data stream
        /// </summary>
        /// <param name="value">Byte to write</param>
        public unsafe void Write(byte value)
        {
            InternalWrite(&value, sizeof(byte));
        }

        /// <summary>
        /// Write a single float value to section data stream
        /// </summary>
        /// <param name="value">Float to write</param>
        public unsafe void Write(float value)
        {
            InternalWrite((byte*) &value, sizeof(float));
        }

        /// <summary>
        /// Write a single double value to section data stream
        /// </summary>
        /// <param name="value">Double to write</param>
        public unsafe void Write(double value)
        {
            InternalWrite((byte*) &value, sizeof(double));
        }

        private void ValidateArrayParameters(Array array, int index, int count)
        {
            if(array == null)
            {
                throw new ArgumentNullException(nameof(array),
                                                "Array cannot be null");
            }

            if(index < 0)
            {
                throw new ArgumentException(
                    "Index cannot be negative");
            }

            if(count < 0)
            {
                throw new ArgumentException(
                    "Count cannot be negative");
            }

            if((index + count) > array.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(count), "Cannot copy more " +
                    "data than the source contains");
            }
        }

        private void UpdateHeaderByteSize()
        {
            if (Header == null)
            {
                return;
            }

            // The header is written only when the data grew beyond its stored size, so shrinking
            // through Clear never lowers DataSize.
            if (_streamPosition.MaximumReached > Header.DataSize)
            {
                Header.DataSize = _streamPosition.MaximumReached;
                // The header is finalized before it is serialized so that the bytes written to
                // disk match the new size.
                Header.FinalizeHeader();

                // Moves the stream back to the header, which leaves the stream position there
                // after Close.
                OutStream.Seek(_streamPosition.StartOfSection, SeekOrigin.Begin);
                Header.Serialize(OutStream);
            }
        }

        protected void RequireNotClosed()
        {
            if (_closeCompleted)
            {
                throw new InvalidOperationException(
                    "Cannot access section after close is completed.");
            }
        }

        /// <summary>
        /// Close access on the section, flushing pending data and updating
        /// the section header when writable.
        ///
        /// Any further read/write access will raise an InvalidOperationException.
        /// </summary>
        public virtual void Close()
        {
            if (_closeCompleted)
            {
                return;
            }

            if (CanWrite)
            {
                // Data is flushed before the header, so the header never records a size larger
                // than the data that was written out.
                OutStream.Flush();
                UpdateHeaderByteSize();
            }

            _closeHandler?.Invoke(this);
            _closeHandler = null;
            _closeCompleted = true;
        }

        /// <summary>
        /// Cf Close
        /// </summary>
        public virtual void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Flush any pending update to the underlying stream.
        /// </summary>
        public virtual void Flush()
        {
            if (CanWrite)
            {
                OutStream.Flush();
            }
        }

        /// <summary>
        /// Position the current writer. Note: This is also exposed to the more
        /// general ISectionWriter interface.
        ///
        /// For internal use only.
        /// </summary>
        protected class StreamPosition
        {
            private long _positionInData;
            /// <summary>
            /// Only writable sections raise the shared maximum; read-only ones leave it alone.
            /// </summary>
            private readonly bool _useMaximumReached;
            /// <summary>
            /// Shared with every writer on the same header, so all of them see one high-water mark.
            /// </summary>
            private readonly InternalSectionHeader.SharedMaximumReached
                _sharedMaximumReached;

            public long StartOfSection { get; }
            public long StartOfData { get; set; }
            public long EndOfSection { get; set; }

            /// <summary>
            /// Create a new stream position from the provided header
            /// </summary>
            /// <param name="header"></param>
            /// <param name="useMaximumReached">If true the current written
            /// maximum reached will be updated when the RelativeToData is set
            /// (For internal use only)</param>
            public StreamPosition(InternalSectionHeader header, bool useMaximumReached)
            {
                var startOfSection = header.Position;
                StartOfSection = startOfSection;
                StartOfData = startOfSection + header.SizeOf;
                // For example, a header at 1000 with SizeOf 64 and capacity 4096 gives data from
                // 1064 up to 5160.
                EndOfSection = StartOfData + header.SectionCapacity;

                _sharedMaximumReached = header.MaximumReached;
                _useMaximumReached = useMaximumReached;
            }

            public long RelativeToFile
            {
                get => StartOfData + _positionInData;
            }

            public long RelativeToData
            {
                get => _positionInData;

                set
                {
                    if (value < 0)
                    {
                        throw new ArgumentException(
                            "Cannot set data position before start of data");
                    }

                    // A position equal to the capacity is valid; it means the section is full.
                    if (StartOfData + value > EndOfSection)
                    {
                        throw new ArgumentException(
                            "Cannot set data position past end of section");
                    }

                    _positionInData = value;

                    // The maximum only grows; seeking backwards never lowers it.
                    if (_useMaximumReached &&
                        _positionInData > _sharedMaximumReached.Value)
                    {
                        _sharedMaximumReached.Value = _positionInData;
                    }
                }
            }

            internal long MaximumReached => _sharedMaximumReached.Value;
        }
    }
}
