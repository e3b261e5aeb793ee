using System;
using System.Collections.Generic;
using System.Threading;
using Minoza.DiagnosticFoundation;
using Minoza.Foundation.ExtensibleFile.Writers;

namespace Minoza.Foundation.ExtensibleFile.PaginatedStream
{
    /// <summary>
    ///     Helper class to paginate file open and close.
    ///     I would personally avoid using this class ...
    /// </summary>
    internal class PageManager : IPageOwner, IDisposable
    {
        private List<Exception> _exceptions;

        /// <summary>
        /// Used for every wait in this class: acquiring a page, and joining the flush thread on
        /// Dispose.
        /// </summary>
        private readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        private ILogger _logger;

        /// <summary>
        ///     Pages are read from or write to a target stream.
        /// </summary>
        internal IStream File;

        // Technically, you should have at least one page per active stream (reader or writer or both)
        // We take more pages since we are short in memory and
        // we want the OS disk cache to be efficient, thrice the count should be ok
        private long MaxPagesToKeep => ReadersWritersTotalCount * 3;

        /// <summary>
        ///     Contains information about exceptions occurring in the internal thread, if any.
        /// </summary>
        public AggregateException LastException
        {
            get
            {
                // Takes a snapshot, so background failures show up on the next public call through
                // RequireNoErrors and are never cleared.
                lock (_exceptions)
                    if (_exceptions.Count != 0) return new AggregateException(_exceptions);

                return null;
            }
        }

        public long ReadersWritersTotalCount
        {
            get
            {
                // The Interlocked.Read result is thrown away and the field is then read directly.
                Interlocked.Read(ref _readersWritersTotalCount);
                return _readersWritersTotalCount;
            }
            set { Interlocked.Exchange(ref _readersWritersTotalCount, value); }
        }

        /// <summary>
        /// Grows only through EnsureCapacity and is the upper bound for pages that have no offset
        /// limit.
        /// </summary>
        public long Capacity { get; private set; } // equal to the target file size

        /// <summary>
        ///     Memory pages
        /// </summary>
        private readonly List<Page> _pages;

        /// <summary>
        ///     Pages that must be flushed are added to this queue for further processing by a private thread.
        /// </summary>
        private Queue<Page> _flushQueue = new Queue<Page>();

        /// <summary>
        ///     In .Net, size of a queue is int, even if the index could reach higher than Integer.MaxValue
        /// </summary>
        private readonly int _flushQueueMax = int.MaxValue;

        /// <summary>
        ///     Start a dedicated thread to put data onto a stream asynchronously (when background writes)
        /// </summary>
        private Thread _flushThread;


        // If true, we start a dedicated thread to flush data in background (when data are written).
        // This thread is started on demand.
        private volatile bool _useBackgroundThread;

        private long _readersWritersTotalCount;

        /// <summary>
        ///     This class must be instantiated only by the PaginatedStreamFactory.
        /// </summary>
        /// <param name="file">Source file you want to apply paging.</param>
        /// <param name="capacity">Total size of the file.</param>
        /// <param name="useBackgroundThread">Flush pages from a dedicated background thread.</param>
        public PageManager(IStream file, long capacity, bool useBackgroundThread = false)
        {
            _logger = DiagnosticSingleton.Instance.Logger;
            File = file;
            Capacity = capacity;
            _exceptions = new List<Exception>();

            _pages = new List<Page>();
            if (useBackgroundThread)
            {
                _useBackgroundThread = true;
                _flushThread = new Thread(FlushProcess);
                _flushThread.IsBackground = true;
                _flushThread.Start();
            }
        }

        /// <summary>
        ///     Paginate a new stream, make it ready to read.
        /// </summary>
        /// <returns></returns>
        public PageStream CreatePageStream(long offsetInFile, int pageSize, long offsetLimit = -1,
            bool readOnly = true)
        {
            RequireNoErrors();
            Page firstPage = null;
            // The page starts empty at the offset, with no minimum size, and is loaded before the
            // stream is returned.
            AcquirePage(ref firstPage, offsetInFile, pageSize, 0, offsetLimit, readOnly);
            return new PageStream(this, firstPage);
        }

        /// <summary>
        ///     Move a page to another offset in file.
        /// </summary>
        /// <param name="offsetInFile">Where to move the page in the target stream.</param>
        /// <param name="mandatoryBytes">Optional pre-boot (size).</param>
        public void MovePage(ref Page page, long offsetInFile, int mandatoryBytes = 0)
        {
            // Trims the page to the bytes actually used, so its flush and range in the overlap
            // checks cover only what was touched.
            page.AvailableSize = page.Position; // down the page
            // An explicit flush happens only on a non-sequential move; for a sequential move the
            // dirty page is flushed when it is released, in the background when that is enabled.
            if (offsetInFile != page.OffsetInFile + page.Position)
                page.Flush();
            FlushPage(page);
            // The same page variable is reused: AcquirePage nulls it first and then stores the
            // newly acquired page.
            AcquirePage(ref page, offsetInFile, page.Capacity, mandatoryBytes, page.OffsetLimit, page.IsReadOnly);
        }

        /// <summary>
        ///     Ask for a page from file and load it with the good bytes.
        /// </summary>
        /// <param name="offsetLimit">Max limit offset of the page set.</param>
        private Page AcquirePage(ref Page page, long targetOffset, long targetPageSize, int minAvailableSize,
            long offsetLimit, bool readOnly)
        {
            page = null;
            // -1 means no limit, so the whole file capacity is the bound. Example: capacity 10000,
            // target 9000, page size 4096 loads only 1000 bytes.
            var offsetLimitOrCapacity = Capacity;
            if (offsetLimit != -1)
                offsetLimitOrCapacity = offsetLimit;
            var availableInBuffer = offsetLimitOrCapacity - targetOffset;
            var loadedBufferSize = targetPageSize;
            if (loadedBufferSize > availableInBuffer)
            {
                loadedBufferSize = availableInBuffer;
                // Throws only when the part left before the limit cannot hold the minimum bytes
                // the caller needs.
                if (loadedBufferSize < minAvailableSize)
                {
                    _logger.LogError("Attempt to access past the paging limits."); // cause of paging restrictions
                    throw new InvalidOperationException("Attempt to access past the paging limits.");
                }
            }

            // Page state is read and changed only under this lock, and it is the monitor waiters
            // block on until another page is released.
            lock (_pages)
            {
                while (page == null)
                {
                    Page freePage = null;
                    var shorterSize = loadedBufferSize;
                    // One pass both finds a reusable free page (the last one that fits wins) and
                    // shrinks the load size so it does not overlap a page in use.
                    foreach (var otherPage in _pages)
                        if (otherPage.IsFree)
                        {
                            // We only recycle a free page that has the same offset limit and readOnly
                            if (otherPage.Capacity >= targetPageSize && otherPage.OffsetLimit == offsetLimit &&
                                otherPage.IsReadOnly == readOnly)
                                freePage = otherPage;
                        }
                        else
                        {
                            // We only stop the loop if we have a reason to wait for a page to be free.
                            // If we have a readonly page while we are not, we must wait since we could broke the reading for this page.
                            // In case of readOnly, we never wire => no block
                            if (targetOffset >= otherPage.OffsetInFile &&
                                targetOffset < otherPage.OffsetInFile + otherPage.AvailableSize)
                                if (otherPage.IsReadOnly == false || readOnly == false)
                                {
                                    shorterSize = 0;
                                    break;
                                }

                            // A busy page starts further into the requested range, so the load is
                            // cut just before it so the two never share bytes. Example: target 0,
                            // other page at 1000 gives a size of 1000.
                            if (targetOffset < otherPage.OffsetInFile + otherPage.AvailableSize // offset is lower
                                && otherPage.OffsetInFile < targetOffset + targetPageSize) // offset is higher or the same
                                if (otherPage.IsReadOnly == false || readOnly == false)
                                    if (shorterSize > otherPage.OffsetInFile - targetOffset)
                                        shorterSize = otherPage.OffsetInFile - targetOffset;
                        }

                    // Waits only when the space left is too small; if there is nothing left to
                    // load because the limit is reached, it goes on with an empty page instead of
                    // blocking.
                    if (shorterSize < minAvailableSize && loadedBufferSize > 0)
                    {
                        if (Monitor.Wait(_pages, Timeout) != true)
                        {
                            // Wakes the other waiters so they check again before the timeout is
                            // reported.
                            Monitor.PulseAll(_pages);
                            if (readOnly)
                            {
                                _logger.LogError(
                                    "Timeout after {0} waiting for slot to read in section (no free pages available)",
                                    Timeout);
                                throw new TimeoutException(
                                    "Timeout waiting for slot to read in section (no free pages available)");
                            }
                            _logger.LogError(
                                "Timeout after {0} waiting for slot to write in section (all space is reserved by someone)",
                                Timeout);
                            throw new TimeoutException(
                                "Timeout waiting for slot to write in section (all space is reserved by someone)");
                        }
                    }
                    else if (freePage != null)
                    {
                        freePage.IsFree = false;
                        freePage.OffsetInFile = targetOffset;
                        // A recycled page keeps its larger capacity but only exposes the computed
                        // size.
                        freePage.AvailableSize = shorterSize;
                        freePage.Position = 0;
                        page = freePage;
                    }
                    else
                    {
                        // Only free pages are evicted, from the end of the list, and index 0 is
                        // never removed; if none are free the list can stay above the limit.
                        if (_pages.Count > MaxPagesToKeep)
                            for (var i = _pages.Count - 1; i > 0 && _pages.Count > MaxPagesToKeep; i--)
                            {
                                var pageToEvict = _pages[i];
                                if (pageToEvict.IsFree)
                                {
                                    _pages.RemoveAt(i);
                                    pageToEvict.Dispose();
                                }
                            }
                        page = new Page(File, targetOffset, targetPageSize, shorterSize, offsetLimit, readOnly);
                        _pages.Add(page);
                    }
                }

                // Other waiters are woken because the page list or the free flags may have
                // changed.
                Monitor.PulseAll(_pages);
            }

            // Loads outside the lock; the file lock in InternalLoad serializes the I/O itself.
            page.InternalLoad();
            return page;
        }

        private void FlushPage(Page page)
        {
            if (_useBackgroundThread)
                lock (_flushQueue)
                {
                    // With int.MaxValue as the limit this guard can never trip before the queue
                    // itself fails.
                    if (_flushQueue.Count >= _flushQueueMax)
                    {
                        _logger.LogError("Overflow while flushing a page: current {0} > maxi {1}", _flushQueue.Count,
                            _flushQueueMax);
                        throw new OverflowException();
                    }
                    _flushQueue.Enqueue(page);
                    // Wakes the flush thread that waits on the same monitor.
                    Monitor.PulseAll(_flushQueue); // called when we don't hit a page
                }
            else
                ReleasePage(page);
        }

        /// <summary>
        ///     Background loop releasing the pages queued for flushing, until the manager is disposed.
        /// </summary>
        private void FlushProcess()
        {
            try
            {
                while (true)
                {
                    Page toFlush = null;
                    lock (_flushQueue)
                    {
                        // Waits until there is work or shutdown; after shutdown the queue is still
                        // drained before the loop ends.
                        while (_useBackgroundThread && _flushQueue.Count == 0)
                            Monitor.Wait(_flushQueue);
                        if (_flushQueue.Count > 0)
                            toFlush = _flushQueue.Dequeue();
                        else if (!_useBackgroundThread)
                            break;
                    }

                    ReleasePage(toFlush);
                }
            }
            catch (Exception ex)
            {
                // Any failure ends the thread; it is stored so later calls on the manager or its
                // streams throw it again.
                lock (_exceptions)
                {
                    _logger.LogError("Exception occured in background thread: {0}", ex.Message);
                    _exceptions.Add(ex); // keep track, and throw later on
                }
            }
        }

        public void ReleasePage(Page page)
        {
            if (page == null)
            {
                _logger.LogError("Freeing a null page");
                throw new ArgumentNullException(nameof(page));
            }

            lock (_pages)
            {
                // Flushes under the page lock so a waiter cannot reuse the page before its dirty
                // bytes are written.
                page.Flush();
                page.IsFree = true;
                Monitor.PulseAll(_pages); //should notice the one waiting for a free page
            }
        }

        public void Dispose()
        {
            lock (_flushQueue)
            {
                // Cleared under the queue lock and followed by a pulse so the flush thread wakes,
                // drains the queue and exits.
                _useBackgroundThread = false;
                Monitor.PulseAll(_flushQueue);
            }

            // Waits at most Timeout; pages are then disposed, and flushed, even if the thread is
            // still running.
            _flushThread?.Join(Timeout);

            lock (_pages)
            {
                foreach (var page in _pages)
                    page.Dispose();

                _pages.Clear();
                Monitor.PulseAll(_pages); //should notice the one waiting for a free page
            }
        }

        public bool EnsureCapacity(long value)
        {
            // Only grows; returns true when the capacity changed.
            if (value <= Capacity) return false;
            Capacity = value;
            return true;
        }

        private void RequireNoErrors()
        {
            var innerException = LastException;
            if (innerException != null)
                throw innerException;
        }
    }
}
