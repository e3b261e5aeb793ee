/*
 * Serves a section through an IHeapStream: memory-zone reads and writes copy straight between the
 * zone and the pointer returned by the stream's Access call, not through the base class's staging
 * buffer. The allocation granularity inherited from SectionDiskWriter also serves as the heap
 * size, so both the constructor and the granularity setter pass it to SetHeapSize. Position
 * bookkeeping still goes through the base StreamPosition, so writes raise the shared maximum
 * reached when the writer can write. Seek, Close and the other reads and writes are inherited
 * unchanged.
 */
using System;
using System.IO;
using System.Threading;
using BaseUtil.Net;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unsafe;
using Minoza.DiagnosticFoundation;
using Minoza.Foundation.ExtensibleFile.Helpers;
using Minoza.Foundation.ExtensibleFile.Headers;

namespace Minoza.Foundation.ExtensibleFile.Writers
{
    internal class SectionHeapWriter: SectionDiskWriter
    {
        private readonly IHeapStream _streamAccess;

        public override int AllocationGranularity
        {
            get => (int) Interlocked.Read(ref _allocationGranularity);

            set
            {
                var currentAllocationGranularity =
                    Interlocked.Read(ref _allocationGranularity);

                if (value != currentAllocationGranularity)
                {
                    // Pending data is flushed before the heap is resized to the new size.
                    Flush();

                    // A value of zero or less falls back to the system page size, as in the base
                    // constructor.
                    var granularity = value <= 0
                        ? _defaultGranularity
                        : value;

                    Interlocked.Exchange(ref _allocationGranularity, granularity);
                    _streamAccess.SetHeapSize(granularity);
                }
            }
        }

        public SectionHeapWriter(IHeapStream underlyingStream,
                               InternalSectionHeader header,
                               long allocationGranularity = 4096,
                               bool canWrite = false,
                               CloseHandler closeHandler = null) :
            base(underlyingStream, header, allocationGranularity, canWrite, closeHandler)
        {
            _streamAccess = underlyingStream;

            // The base constructor has already replaced a non-positive argument with the page
            // size, so the heap size matches the stored granularity.
            _streamAccess.SetHeapSize(Interlocked.Read(ref _allocationGranularity));
        }

        public override unsafe void Write<T>(IReadOnlyMemoryZone<T> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            RequireNotClosed();

            var numberOfBytesToWrite = source.CapacityInBytes;

            // The check is against capacity, so writing 100 bytes at data position 4000 in a
            // 4096-byte section throws before anything is copied.
            if (_streamPosition.RelativeToData + numberOfBytesToWrite > Header.SectionCapacity)
            {
                _logger.LogError("Not enough space left on section", nameof(Write));
                throw new EndOfStreamException("Not enough space left on section");
            }

            // The second Access argument is true for a write and false in Read.
            var destination = (byte*) _streamAccess.Access(numberOfBytesToWrite, true).ToPointer();
            source.UnsafeCopyToPinned(destination, numberOfBytesToWrite);

            _streamPosition.RelativeToData += numberOfBytesToWrite;
        }

        public override unsafe void Read<T>(IMemoryZone<T> destination)
        {
            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            RequireNotClosed();

            var numberOfBytesToRead = destination.CapacityInBytes;

            var newOutStreamPosition = _streamPosition.RelativeToFile + numberOfBytesToRead;

            if (newOutStreamPosition > _streamPosition.EndOfSection)
            {
                _logger.LogError("Reading more data than what was written in " +
                                 "section", nameof(Read));
                throw new EndOfStreamException("Reading more data than what was " +
                                               "written in section");
            }

            var source = (byte*) _streamAccess.Access(numberOfBytesToRead, false).ToPointer();
            // Only the bytes the zone counts are copied, but the position advances by its full
            // capacity: a zone with 16 bytes of capacity and 10 counted copies 10 and moves 16.
            var numberOfBytesToCopy = Math.Min(numberOfBytesToRead,
                destination.CountInBytes);

            destination.UnsafeCopyFromPinned(source, numberOfBytesToCopy);
            _streamPosition.RelativeToData += numberOfBytesToRead;
        }
    }
}
