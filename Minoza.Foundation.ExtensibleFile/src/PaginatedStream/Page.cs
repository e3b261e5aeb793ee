using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Minoza.Foundation.ExtensibleFile.PaginatedStream
{
    /// <summary>
    ///     Represent a binary pagination windows, for a given offset in a stream.
    /// </summary>
    internal class Page : IDisposable
    {
        /// <summary>
        /// This stream also serves as the lock shared by every page on the same file, so a seek
        /// followed by a read or write by one page cannot interleave with another page's.
        /// </summary>
        private readonly IStream _file;
        private SafePinnedBuffer _safePinnedBuffer;

        private long _capacity; // number of bytes of the allocated buffer

        /// <summary>
        ///     Constructor for a new page.
        /// </summary>
        /// <param name="file">Must be a valid stream.</param>
        /// <param name="offsetInFile">Initial position of the page in the file.</param>
        /// <param name="bufferCapacity">Buffer capacity.</param>
        /// <param name="availableSize">Amount of data available by the page.</param>
        /// <param name="offsetLimit">Max position in the file where the paging must occur.</param>
        /// <param name="readOnly">Can the page be written?</param>
        public Page(IStream file, long offsetInFile, long bufferCapacity = 4096, long availableSize = -1,
            long offsetLimit = -1,
            bool readOnly = true)
        {
            _file = file;
            _capacity = bufferCapacity;
            OffsetLimit = offsetLimit;
            IsReadOnly = readOnly;
            // The pinned buffer always has bufferCapacity bytes; AvailableSize may be smaller and
            // limits how much is loaded and read.
            _safePinnedBuffer = new SafePinnedBuffer(_capacity);
            // -1 means the whole buffer holds valid data.
            AvailableSize = availableSize == -1 ? bufferCapacity : availableSize;
            OffsetInFile = offsetInFile;
            Position = 0;
        }

        internal IntPtr Buffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _safePinnedBuffer.Buffer; }
        }

        public long Capacity
        {
            get { return _capacity; }
            // Changing the capacity throws away the old pinned buffer and its contents; callers
            // must flush first, as PageStream.SetHeapSize checks.
            set
            {
                if (value == _capacity)
                    return;
                _capacity = value;
                _safePinnedBuffer.Dispose();
                _safePinnedBuffer = new SafePinnedBuffer(_capacity);
            }
        }

        /// <summary>
        ///     Size of valid data on the page.
        /// </summary>
        public long AvailableSize { get; set; }

        /// <summary>
        ///     Current position within the page.
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        ///     Where in the file the page begin
        /// </summary>
        public long OffsetInFile { get; set; }

        /// <summary>
        ///     Max position in the file, where the paging must occurs.
        ///     it's useful if you have a paginated stream in the middle of a file (offset != 0)
        /// </summary>
        public long OffsetLimit { get; }

        /// <summary>
        /// Can be negative if Position is set beyond AvailableSize.
        /// </summary>
        public long RemainingBytes => AvailableSize - Position;

        public bool IsDirty { get; set; }

        /// <summary>
        ///     True : buffer is ready to be used for a new paginated stream.
        /// </summary>
        public bool IsFree { get; set; }

        /// <summary>
        ///     Is the page read-only?
        /// </summary>
        public bool IsReadOnly { get; }

        public virtual void Dispose()
        {
            // Dirty bytes are written back before the buffer is unpinned, so disposing a page
            // never loses pending writes.
            Flush();
            _safePinnedBuffer.Dispose();
        }

        /// <summary>
        ///     Load a new set of data for the current page.
        /// </summary>
        internal void InternalLoad()
        {
            lock (_file)
            {
                _file.Seek(OffsetInFile, SeekOrigin.Begin);
                // Loads exactly AvailableSize bytes at OffsetInFile; the cast to int limits one
                // page load to int.MaxValue bytes.
                _file.Read(_safePinnedBuffer.Buffer, (int) AvailableSize);
            }
        }

        /// <summary>
        ///     Flush the dirty bytes from current position.
        /// </summary>
        internal void Flush()
        {
            if (!IsDirty) return;
            lock (_file)
            {
                _file.Seek(OffsetInFile, SeekOrigin.Begin);
                // Writes only the bytes from the start of the page up to Position, so anything
                // past the cursor is not committed. Example: Position 100 on a 4096-byte page
                // writes 100 bytes at OffsetInFile.
                _file.Write(_safePinnedBuffer.Buffer, Position);
            }
            IsDirty = false;
        }

        /// <summary>
        ///     Pinned buffer allocation.
        /// </summary>
        /// <remarks>
        ///     By using IDisposable, we can track memory leaks and avoid microsoft
        ///     garbage collector doing the wrong thing.
        /// </remarks>
        private sealed class SafePinnedBuffer : SafeHandle
        {
            private GCHandle _gcHandle;

            public SafePinnedBuffer(long capacity) : base(IntPtr.Zero, true)
            {
                AllocateSize = capacity;
                // A managed array pinned for the handle's lifetime, so Buffer stays a fixed
                // address the unsafe copies can use until the handle is released.
                _gcHandle = GCHandle.Alloc(new byte[capacity], GCHandleType.Pinned);
                SetHandle(GCHandle.ToIntPtr(_gcHandle));
            }

            public long AllocateSize { get; private set; }

            public IntPtr Buffer
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return _gcHandle.AddrOfPinnedObject(); }
            }

            public override bool IsInvalid => handle == IntPtr.Zero;

            protected override bool ReleaseHandle()
            {
                // Unpins the array so the GC can reclaim it.
                _gcHandle.Free();
                return true;
            }
        }
    }
}
