using System;
using System.IO;
using System.Runtime.CompilerServices;
using Minoza.Foundation.ExtensibleFile.Writers;

namespace Minoza.Foundation.ExtensibleFile.PaginatedStream
{
    /// <summary>
    ///     This class will convert all calls to read and write to paginated access, through pages.
    ///     The working window will move within the target file and pages will be committed to target stream on demand.
    /// </summary>
    internal class PageStream : IHeapStream
    {
        /// <summary>
        ///     Who is the owner of this page?
        /// </summary>
        private readonly IPageOwner _pageOwner;

        /// <summary>
        /// Replaced through MovePage on every window move; null after Dispose.
        /// </summary>
        private Page _page;

        public PageStream(IPageOwner pageOwner, Page page)
        {
            _pageOwner = pageOwner;
            _page = page;
        }

        internal Page Page => _page;

        public void Flush()
        {
            _page?.Flush();
        }

        public void Close()
        {
            Flush(); // ask page to flush its content if any.
        }

        public virtual void Dispose()
        {
            Close();
            if (_page != null)
                _pageOwner.ReleasePage(_page);
            _page = null;
        }

        /// <summary>
        ///     Move to an offset in the target file.
        /// </summary>
        /// <param name="offsetFromFileBegin">Number of bytes before current position.</param>
        /// <param name="origin">Only <see cref="SeekOrigin.Begin" /> is supported.</param>
        public void Seek(long offsetFromFileBegin, SeekOrigin origin)
        {
            if (origin != SeekOrigin.Begin)
                throw new NotImplementedException("Only System.IO.SeekOrigin.Begin is supported.");
            RequireNoErrors();
            // Every seek moves the window, and a move that is not sequential flushes the page
            // first.
            _pageOwner.MovePage(ref _page, offsetFromFileBegin, 0);
        }

        /// <summary>
        ///     Not supported on the pages level.
        /// </summary>
        public void Resize(long newSize)
        {
            throw new NotSupportedException("Resize on a page has no effet, call Resize on underlying stream instead.");
        }

        /// <summary>
        ///     Read a block of data from the target file.
        ///     Target data must be within the max size of the page.
        ///     if we can't read all the target elements, then we move the paging window.
        /// </summary>
        private void AdvancePageIfRequired(int sizeOfBlock)
        {
            // A single block must fit in one page, because copies go straight to or from the
            // pinned buffer.
            if (sizeOfBlock > _page.Capacity)
                throw new InvalidOperationException(
                    "Cannot read or write blocks that are larger than the page size");

            if (sizeOfBlock > _page.RemainingBytes)
                // down size the page to avoid useless data commit (we don't know where we end ...
                _pageOwner.MovePage(ref _page, _page.OffsetInFile + _page.Position, sizeOfBlock);
            // The move can still give less than needed when a page limit or another page's range
            // cuts it short.
            if (_page.AvailableSize < sizeOfBlock)
                throw new InvalidOperationException(
                    "Not enough space on current page to perform a read or write of this size");
        }

        public long Read(IntPtr pinnedBuffer, long numberBytesToRead)
        {
            // Casts to int, so one call is limited to int.MaxValue bytes and in practice to the
            // page capacity.
            var numBytes = (int) numberBytesToRead;
            RequireNoErrors();
            AdvancePageIfRequired(numBytes);
            var dataPtr = IntPtr.Add(_page.Buffer, _page.Position);
            unsafe
            {
                // The caller's pointer must point to at least numBytes pinned bytes.
                Unsafe.CopyBlock(pinnedBuffer.ToPointer(), dataPtr.ToPointer(), (uint) numBytes);
            }

            _page.Position += numBytes;
            return numBytes;
        }

        public void Write(IntPtr pinnedBuffer, long numberBytesToWrite)
        {
            var numBytes = (int) numberBytesToWrite;
            RequireNoErrors();
            AdvancePageIfRequired(numBytes);
            unsafe
            {
                Unsafe.CopyBlock(IntPtr.Add(_page.Buffer, _page.Position).ToPointer(), pinnedBuffer.ToPointer(),
                    (uint) numBytes);
            }

            _page.Position += numBytes;
            _page.IsDirty = true;
        }

        public IntPtr Access(int numberBytesToAccess, bool willWrite)
        {
            RequireNoErrors();
            AdvancePageIfRequired(numberBytesToAccess);
            // The pointer is valid only until the next call moves or releases the page; the page
            // is marked dirty only when the caller says it will write.
            var result = IntPtr.Add(_page.Buffer, _page.Position);
            _page.Position += numberBytesToAccess;
            _page.IsDirty |= willWrite;
            return result;
        }

        /// <summary>
        ///     Extend or shorten the page size.
        /// </summary>
        public void SetHeapSize(long heapSize)
        {
            RequireNoErrors();
            if (_page.IsDirty)
                throw new InvalidOperationException(
                    "Must flush before changing a page size.");
            // Reallocates the pinned buffer, then reloads a window at the current position at the
            // new size.
            _page.Capacity = heapSize;
            _pageOwner.MovePage(ref _page, _page.OffsetInFile + _page.Position, 0);
        }

        private void RequireNoErrors()
        {
            var innerException = _pageOwner?.LastException;
            if (innerException != null)
                throw innerException;
        }
    }
}
