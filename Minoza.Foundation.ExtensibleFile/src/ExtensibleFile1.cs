using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;
using Minoza.Foundation.ExtensibleFile.Helpers;
using Minoza.Foundation.ExtensibleFile.PaginatedStream;
using Minoza.Foundation.ExtensibleFile.Writers;
using BaseUtil.Net.Unsafe;
using Minoza.DiagnosticFoundation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Minoza.Foundation.ExtensibleFile
{
    /// <summary>
    /// Single-file layout: a file header at offset 0, then sections laid end to end, each a header
    /// of BaseHeader.StaticSizeOf bytes followed by SectionCapacity data bytes. Sections are only
    /// appended, so an old section's space is never reused here.
    /// </summary>
    internal sealed class ExtensibleFile1 : IDisposable, IExtensibleFileImpl
    {
        /// <summary>
        /// Version of the file format that will be output.
        /// </summary>
        public static readonly Version CurrentFormatVersion = new Version(0, 0, VersionQualifier.Developement, 0, VersionOptionalAttribute.Test, 2);

        /// <summary>
        /// Used when a cache size of 0 is requested for a disk reader or writer; explicit cache
        /// sizes are clamped into [MinimumPageCacheSize, int.MaxValue].
        /// </summary>
        private const int DefaultPageCacheSize = 65536; // 64 KB
        /// <summary>
        /// Also the block size used when hashing the file content.
        /// </summary>
        private const int MinimumPageCacheSize = 4096; // 4KB

        private readonly Dictionary<Guid, InternalSectionHeader> _sectionHeaders = new Dictionary<Guid, InternalSectionHeader>();
        /// <summary>
        /// Headers of sections that were resized or replaced; their space stays in the file under
        /// the reserved empty-section GUID.
        /// </summary>
        private readonly List<InternalSectionHeader> _emptySections = new List<InternalSectionHeader>();
        /// <summary>
        /// Guarded by its own lock as well as _lock, because close handlers run OnReaderClosed from
        /// reader and writer Dispose calls that may not hold _lock.
        /// </summary>
        private readonly List<ISectionReader> _activeReadersWriters = new List<ISectionReader>();
        internal IReadOnlyList<InternalSectionHeader> EmptySectionsGuids => _emptySections;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtensibleFile1"/> class. Creates a file without checksum.
        /// </summary>
        /// <param name="useBackgroundThread"> Indicates if the page manager should use a background thread for cache loading.</param>
        public ExtensibleFile1(bool useBackgroundThread = false)
            : this(ChecksumType.None, useBackgroundThread)
        {
        }

        // to guarantee that we are thread-safe, internal variables are only accessed inside of the
        // lock statement. this lock relies on a private object that is only used for this purpose.
        // as C# locks are recursive, we could keep plugging more calls into the lock but this could
        // impact performance if single operations are much slower (ie data compression) than others.
        private readonly object _lock;

        /// <summary>
        /// File size in bytes the page manager and file stream have been sized to; may exceed
        /// _currentWriteOffset.
        /// </summary>
        private long _capacity;
        /// <summary>
        /// Offset where the next section header will be written, which is the end of the used
        /// space. Close truncates the file to this value.
        /// </summary>
        private long _currentWriteOffset;
        private readonly bool _useBackgroundThread;
        private string _filePath = string.Empty;
        private FileHeader _fileHeader;
        private WindowsFileIo _fileStream;
        private PageManager _pageManager;
        private ILogger _logger;
        private Diagnostic _diagnostic;
        private ChecksumType _fileChecksumType;

        internal ExtensibleFile1(ChecksumType fileChecksumType, bool useBackgroundThread)
        {
            // very fist, create the lock instance
            _lock = new object();

            _fileChecksumType = fileChecksumType;
            _useBackgroundThread = useBackgroundThread;

            // initialize internal locking mechanics
            IsExpandable = true;
            // A new instance starts closed and read-only until Open succeeds; Close restores these
            // same values.
            IsWritable = false;
            IsClosed = true;

            // instantiates diogNet logger
            _diagnostic = DiagnosticSingleton.Instance;
            _logger = _diagnostic.Logger;
        }

        /// <summary>
        /// If the file is closed, open or create an extensible file with the provided parameters. No Exception
        /// will be thrown if read-only and shared options are specified.
        /// </summary>
        /// <param name="path"> Path to the extensible file. </param>
        /// <param name="fileMode"> File mode.</param>
        /// <param name="fileCapacity"> Maximal capacity of the file in bytes. Use -1 to use maximum. </param>
        /// <param name="readOnly"> True to open the file for read-only. </param>
        /// <param name="deleteFileOnClose"> Delete the file when the file will be closed. The file must not be read-only.</param>
        /// <param name="fileShare"> Next file access permissions. </param>
        /// <exception cref="System.InvalidOperationException"> Current instance is already using a file. </exception>
        /// <exception cref="System.ArgumentException">
        /// The file capacity cannot be greater than the maximum allowed file capacity.
        /// A file capacity must not be specified for open mode.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// Unknow open mode.
        /// </exception>
        /// <exception cref="System.IO.FileNotFoundException">
        /// Cannot truncate a new file.
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// The specified file already exists when requesting to create new.
        /// </exception>
        public void Open(string path, FileMode fileMode = FileMode.Open, long fileCapacity = -1, bool readOnly = true, bool deleteFileOnClose = false, FileShare fileShare = FileShare.None)
        {
            lock (_lock)
            {
                if (!IsClosed)
                {
                    throw new InvalidOperationException("Current instance is already using a file.");
                }

                // MaximumFileCapacity is uint.MaxValue - 1, so the requested capacity must fit in
                // 32 bits; -1 always passes this check.
                if (fileCapacity > MaximumFileCapacity)
                {
                    throw new ArgumentException($"Specified {nameof(fileCapacity)} cannot be greater than {nameof(MaximumFileCapacity)}", nameof(fileCapacity));
                }

                switch (fileMode)
                {
                    case FileMode.CreateNew:
                        if (File.Exists(path))
                        {
                            throw new IOException("Requested to create new, but file already exists.");
                        }
                        Create(path, fileCapacity);
                        break;
                    case FileMode.Create:
                        Create(path, fileCapacity);
                        break;
                    case FileMode.Append:
                        // Append and an existing OpenOrCreate file are opened for writing, keeping
                        // the caller's capacity; Open always opens read-only, so the readOnly
                        // argument is not consulted here.
                        InternalOpen(path, false, fileCapacity);
                        break;
                    case FileMode.Open:
                        // Open is read-only and takes its capacity from the file length, so an
                        // explicit capacity is rejected.
                        if (fileCapacity != -1)
                        {
                            throw new ArgumentException($"A {nameof(fileCapacity)} should not be specified with this mode");
                        }

                        InternalOpen(path, true, -1);
                        break;
                    case FileMode.OpenOrCreate:
                        if (File.Exists(path))
                        {
                            InternalOpen(path, false, fileCapacity);
                        }
                        else
                        {
                            Create(path, fileCapacity);
                        }
                        break;
                    case FileMode.Truncate:
                        if (!File.Exists(path))
                        {
                            throw new FileNotFoundException("Requested to truncate existing, but file does not exist.");
                        }
                        Create(path, fileCapacity);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(fileMode), fileMode, null);
                }
            }
        }

        public void Save()
        {
            throw new NotImplementedException($"Use {nameof(ExtensibleFile.ExtensibleFileType.Heap)} file to have acces to Save()");
        }

        public void SaveAs(string path)
        {
            throw new NotImplementedException($"Use {nameof(ExtensibleFile.ExtensibleFileType.Heap)} file to have acces to SaveAs()");

        }


        /// <summary>
        /// Resizes the file and the page manager to the requested capacity if the file is expandable.
        /// Do nothing if the file is not expandable.
        /// </summary>
        /// <returns> True if the file is expandable and could be resized. </returns>
        /// <exception cref="ArgumentException">
        /// The specified file capacity cannot be greater than <see cref="MaximumFileCapacity"/>.
        /// </exception>
        private bool EnsureCapacity(long fileCapacity)
        {
            if (fileCapacity > MaximumFileCapacity)
            {
                throw new ArgumentException($"Capacity of the file cannot be larger than {nameof(MaximumFileCapacity)}", nameof(fileCapacity));
            }

            if (IsExpandable)
            {
                try
                {
                    // The stream is resized to the requested capacity; _capacity then follows
                    // the page manager's.
                    lock (_fileStream)
                    {
                        _fileStream.Resize(fileCapacity);
                    }
                }
                catch (ApplicationException e)
                {
                    // Only ApplicationException is treated as a resize failure; other exceptions
                    // propagate to the caller.
                    _logger.LogError($"Impossible to resize the file: {e.Message}", nameof(EnsureCapacity));
                    return false;
                }

                if (_pageManager.EnsureCapacity(fileCapacity))
                {
                    _capacity = _pageManager.Capacity;
                }

                return true;
            }

            return false;
        }

        public void Dispose()
        {
            try
            {
                // Close can throw, for example the page manager's AggregateException; Dispose logs
                // it and still releases the stream so disposal never throws for those.
                Close();
            }
            catch (Exception e)
            {
                _logger.LogError($"Exception occured in Dispose: {e.Message}", nameof(Dispose));
            }
            finally
            {
                _fileStream?.Dispose();
                _fileStream = null;
            }
        }

        public bool SectionExists(Guid sectionGuid)
        {
            lock (_lock)
            {
                // Does not require the file to be open; on a closed instance the dictionary is
                // empty and this returns false.
                return _sectionHeaders?.ContainsKey(sectionGuid) ?? false;
            }
        }

        public SectionHeader GetSectionHeader(Guid sectionGuid)
        {
            lock (_lock)
            {
                RequireNotClosed();

                if (_sectionHeaders.ContainsKey(sectionGuid))
                {
                    return _sectionHeaders[sectionGuid];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Add a section that users can write to and/or read from by using the provided GUID to call the GetSectionWriter and/or
        /// GetSectionReader functions.
        /// </summary>
        /// <param name="sectionGuid"> A unique GUID for the new section. Cannot be Guid.Empty or the provided GUID of a previous section. </param>
        /// <param name="dataVersion"> Custom data version of the header </param>
        /// <param name="sectionCapacity">  The maximal size of the section in bytes. It must be greater than 0.</param>
        public void AddSection(Guid sectionGuid, Version dataVersion, long sectionCapacity)
        {
            lock (_lock)
            {
                // Checked before RequireNotClosed, so invalid GUIDs are reported as argument
                // errors even on a closed file.
                if (sectionGuid == Guid.Empty)
                {
                    throw new ArgumentException("Empty guid is invalid.", nameof(sectionGuid));
                }
                if (SectionHeader.IsEmptySectionGuid(sectionGuid))
                {
                    throw new ArgumentException("This guid is reserved for internal purpose.", nameof(sectionGuid));
                }

                if (SectionGuids.Contains(sectionGuid))
                {
                    throw new ArgumentException("Guid is already present in this file.", nameof(sectionGuid));
                }

                RequireNotClosed();

                if (!IsWritable)
                {
                    throw new InvalidOperationException("Cannot add a new section on a read-only file.");
                }

                if (sectionCapacity <= 0)
                {
                    throw new ArgumentException("Cannot add a section with zero capacity.", nameof(sectionCapacity));
                }

                // Writes the header at the current write offset and advances that offset; it is
                // written again after registration below.
                InternalSectionHeader header = InternalCreateSection(sectionGuid, dataVersion, sectionCapacity);
                _sectionHeaders.Add(sectionGuid, header);

                WriteSectionHeader(header);
                _logger.LogInformation("Section Added GUID: {0}, Capacity {1}", sectionGuid, sectionCapacity.HumanSize(2));
            }
        }


        /// <summary>
        /// Get the list of all available sections (GUIDs).
        /// </summary>
        public IReadOnlyList<Guid> SectionGuids
        {
            get
            {
                lock (_lock)
                {
                    return _sectionHeaders.Keys.ToList();
                }
            }
        }

        /// <summary>
        /// Get a reader for reading the data of the specified section.
        /// You can use multiple readers to read concurrently.
        /// Multiple readers can stream from the same section using the provided cache.
        /// </summary>
        /// <param name="sectionGuid"> Identifier of the section. Use the **Add** method with this identifier, or
        /// set this identifier with **ReplaceSection** in order to access a section data. </param>
        /// <param name="cacheSize"> Cache size in bytes used for streaming data. Specify 0 for no cache. </param>
        /// <param name="limitedToData"> True to limit the reading to the current data size of the section (ie. the number of
        /// bytes that were written using a SectionWriter). The default position of the ISectionReader would be at offset zero
        /// of the section's data. False to limit the reading to the capacity of the section.
        /// By default this value is True.</param>
        /// <exception cref="InvalidOperationException"> Thrown if the current instance is closed. </exception>
        /// <exception cref="ArgumentException"> Could not find a section with this Guid. </exception>
        public ISectionReader GetSectionReader(Guid sectionGuid, long cacheSize = 0, bool limitedToData = true)
        {
            lock (_lock)
            {
                RequireNotClosed();

                if (!_sectionHeaders.ContainsKey(sectionGuid))
                {
                    throw new ArgumentException("Could not find a section with this Guid.", nameof(sectionGuid));
                }

                var sectionHeader = _sectionHeaders[sectionGuid];
                long headerPosition = sectionHeader.Position;
                // Data starts right after the section's header; for example a header at 1000 with
                // a 64-byte header puts data at 1064.
                long sectionPosition = headerPosition + BaseHeader.StaticSizeOf;
                // With limitedToData the reader ends at MaximumReached, the highest offset written
                // so far, otherwise at the full capacity.
                long limitOfStream = sectionPosition + (limitedToData ? sectionHeader.MaximumReached.Value : sectionHeader.SectionCapacity);
                ISectionReader reader;
                if (cacheSize == 0)
                {
                    // With no cache the reader goes straight to the file through a
                    // ConcurrentStream positioned at the section's data start.
                    reader = new SectionDiskWriter(new ConcurrentStream(_fileStream, sectionPosition), sectionHeader,
                                                   DefaultPageCacheSize, false, OnReaderClosed);
                }
                else
                {
                    // Example: 1000 becomes 4096; a value over int.MaxValue becomes int.MaxValue
                    // so the cast below does not overflow.
                    cacheSize = Math.Min(Math.Max(MinimumPageCacheSize, cacheSize), int.MaxValue);
                    var stream = _pageManager.CreatePageStream(headerPosition + BaseHeader.StaticSizeOf, (int)cacheSize,
                                                               limitOfStream, true);
                    // The page stream belongs to this reader, so it is disposed when the reader
                    // closes, before the reader is unregistered.
                    SectionDiskWriter.CloseHandler closeHandler =
                        (closingReader) =>
                        {
                            stream.Dispose();
                            OnReaderClosed(closingReader);
                        };
                    reader = new SectionHeapWriter(stream, sectionHeader, (int)cacheSize, false, closeHandler);
                }

                lock (_activeReadersWriters)
                {
                    _activeReadersWriters.Add(reader);
                    // Keeps the page manager informed of how many clients share the cache.
                    _pageManager.ReadersWritersTotalCount = _activeReadersWriters.Count;
                }

                return reader;
            }
        }

        /// <summary>
        /// Get a writer for writing the data of the specified section.
        /// You can write only once to a section.
        /// Call this function after having called the **Add** method with this identifier.
        /// </summary>
        /// <param name="sectionGuid"> Identifier of the section. Use the **Add** method with this identifier, or
        /// set this identifier with **ReplaceSection** in order to  access to a section. </param>
        /// <param name="cacheSize"> Cache size in bytes used for streaming data. Specify 0 for no cache. </param>
        /// <param name="autoShrinkOnClose"> True to resize the section to the size of the written data when closing
        /// the file. By default this value is True. Specifying this parameter overwritte section.AutoShrink value </param>
        /// <exception cref="InvalidOperationException"> Thrown if the current instance is closed or is read-only. </exception>
        /// <exception cref="ArgumentException"> Could not find a section with this Guid. </exception>
        /// <exception cref="NotSupportedException">
        /// There is already an active writer for the same section. Multiple concurrent
        /// writers are not allowed.
        /// </exception>
        public ISectionWriter GetSectionWriter(Guid sectionGuid, long cacheSize = DefaultPageCacheSize, bool autoShrinkOnClose = true)
        {
            lock (_lock)
            {
                RequireNotClosed();

                if (!_sectionHeaders.ContainsKey(sectionGuid))
                {
                    throw new ArgumentException("Could not find a section with this Guid.");
                }

                if (!IsWritable)
                {
                    throw new InvalidOperationException("Cannot create a writer when file is read-only.");
                }

                InternalSectionHeader sectionHeader = _sectionHeaders[sectionGuid];
                long headerPosition = sectionHeader.Position;
                long sectionPosition = headerPosition + BaseHeader.StaticSizeOf;
                // A writer may go up to the end of the section's capacity, which is where the next
                // section header begins.
                long headerPositionAfterSection = sectionPosition + sectionHeader.SectionCapacity;
                ISectionWriter writer;
                if (cacheSize == 0)
                {
                    writer = new SectionDiskWriter(new ConcurrentStream(_fileStream, sectionPosition), sectionHeader, DefaultPageCacheSize, true, OnReaderClosed);
                }
                else
                {
                    cacheSize = Math.Min(Math.Max(MinimumPageCacheSize, cacheSize), int.MaxValue);
                    var stream = _pageManager.CreatePageStream(headerPosition + BaseHeader.StaticSizeOf, (int)cacheSize,
                                                               headerPositionAfterSection, false);
                    SectionDiskWriter.CloseHandler closeHandler =
                        (closingWriter) =>
                        {
                            stream.Dispose();
                            OnReaderClosed(closingWriter);
                        };

                    writer = new SectionHeapWriter(stream, sectionHeader, (int)cacheSize, true, closeHandler);
                }

                lock (_activeReadersWriters)
                {
                    // Only another open writer for the same section is refused; readers may stay
                    // open. The new writer is created first, so it has to be disposed here before
                    // throwing.
                    if (_activeReadersWriters.Any(w => w.SectionGuid == sectionGuid && (w as SectionDiskWriter)?.CanWrite == true))
                    {
                        writer.Dispose();
                        throw new NotSupportedException("Multiple concurrent writers are not allowed.");
                    }

                    _activeReadersWriters.Add(writer);
                    _pageManager.ReadersWritersTotalCount = _activeReadersWriters.Count;
                }

                // Stored on the shared header, so the latest writer's choice is what Close uses.
                sectionHeader.AutoShrink = autoShrinkOnClose;

                return writer;
            }
        }
        
        /// <summary>
        /// The capacity of the section is resized, but new headers are not necessary created for this section.
        /// </summary>
        /// <param name="sectionGuid"> Identifier of the section. </param>
        /// <param name="newSectionCapacity">A new capacity for this section in bytes.</param>
        /// <param name="options"> specific option for the resize. For example clear data. </param>
        public void ResizeSection(Guid sectionGuid, long newSectionCapacity, ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData)
        {
            lock (_lock)
            {
                ValidateResizePreconditions(sectionGuid, newSectionCapacity, options);
                // Nothing happens when the capacity is unchanged. Otherwise the old space is
                // marked empty and a new section is appended at the end of the file, so the old
                // data is not carried over.
                if (NeedToResize(sectionGuid, newSectionCapacity))
                {
                    InternalSectionHeader sectionHeaderResized = EmptySectionHeader(sectionGuid);
                    ReplaceSectionHeader(sectionHeaderResized, sectionGuid, newSectionCapacity);
                }
            }
        }

        /// <summary>
        /// A new capacity for the section and a new header version are available.
        /// A new SectionHeader is created for this section.
        /// </summary>
        /// <param name="sectionGuid"> Identifier of the section. </param>
        /// <param name="newSectionCapacity">A new capacity for this section in bytes.</param>
        /// <param name="newHeaderVersion"> A version for this header </param>
        /// <param name="options"> specific option for the resize. For example clear data. </param>
        public void ReplaceSection(Guid sectionGuid, long newSectionCapacity, Version newHeaderVersion, ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData)
        {
            lock (_lock)
            {
                ValidateResizePreconditions(sectionGuid, newSectionCapacity, options);

                // Always appends a new section, even when the capacity is unchanged, so the new
                // version can be recorded.
                InternalSectionHeader sectionHeaderReplace = EmptySectionHeader(sectionGuid);
                ReplaceSectionHeaderAndVersion(sectionHeaderReplace, sectionGuid, newSectionCapacity, newHeaderVersion);

            }
        }


        /// <summary>
        /// Write the header(s) and rehash the file content.
        /// Dispose all readers and writers that have been given before. Sections that were closed with
        /// auto-shrink will be modified to match the written data size and new headers will be written. Close the file.
        /// Just the size of the file is modified but not the capacity.
        /// Nothing happen if the file was already closed.
        /// </summary>
        /// <exception cref="AggregateException">
        /// Exceptions occured in background thread while flushing opened pages.
        /// </exception>
        public void Close()
        {
            lock (_lock)
            {
                // Clients are disposed first so that their close handlers empty the active list;
                // AutoShrinkSections throws if any client remains.
                DisposeClients();
                AutoShrinkSections();

                // Truncates to the used space. The file capacity is unchanged, so later writes can
                // grow the file again.
                if (!IsClosed && IsWritable)
                {
                    _fileStream.Resize(_currentWriteOffset);
                }

                AggregateException lastException = null;
                if (_fileStream != null && IsWritable && !_fileStream.IsInvalid)
                {
                    // The hash covers the file after truncation and is written into the file
                    // header, which is excluded from the hash.
                    _fileHeader.Hash = CalculateHashOnContent(_currentWriteOffset);
                    WriteFileHeader();
                }

                _currentWriteOffset = 0;
                _pageManager?.Dispose();
                // Read after Dispose so errors from flushing in the background thread are
                // included. It is rethrown only after all state is reset, which leaves the
                // instance closed.
                lastException = _pageManager?.LastException;
                _pageManager = null;
                _fileStream?.Close();
                _filePath = string.Empty;
                _sectionHeaders.Clear();
                _emptySections.Clear();

                IsExpandable = true;
                IsWritable = false;
                IsClosed = true;

                if (lastException != null)
                {
                    throw lastException;
                }
            }
        }

        /// <summary>
        /// Close the file ignoring changes since the last file header was written.
        /// Proposed API, but for now this function throws a NotImplementedException
        /// </summary> 
        /// <exception cref="System.NotImplementedException">
        /// ALWAYS
        /// </exception>
        public void DiscardPendingChangesAndClose()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// Gets a value indicating whether the file is expandable when using **AddSection**.
        /// </summary>
        public bool IsExpandable { get; private set; }

        public long AvailableCapacity
        {
            get
            {
                lock (_lock)
                {
                    // An expandable file can grow up to MaximumFileCapacity, so its current
                    // _capacity does not limit it.
                    return (IsExpandable ? MaximumFileCapacity : _capacity) - _currentWriteOffset;
                }
            }
        }

        /// <summary>
        /// Gets the extensible file path.
        /// </summary>
        public string Path => _filePath;

        /// <summary>
        /// Gets a value indicating whether the file can be written.
        /// </summary>
        public bool IsWritable { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the file is closed.
        /// </summary>
        public bool IsClosed { get; private set; }

        public bool IsOpened => !IsClosed;

        public bool UsingBackgroundThread => _useBackgroundThread;

        public FileHeader FileHeader => _fileHeader;

        /// <summary>
        /// The smallest valid file is just its file header.
        /// </summary>
        public static long MinimumFileCapacity => FileHeaderByteSize;

        /// <summary>
        /// The file is limited to 2^32 - 2 bytes.
        /// </summary>
        public static long MaximumFileCapacity => uint.MaxValue - 1;

        public static int FileHeaderByteSize => BaseHeader.StaticSizeOf;

        public static int SectionHeaderByteSize => BaseHeader.StaticSizeOf;

        private bool NeedToResize(Guid sectionGuid, long newSectionCapacity)
        {
            if (_sectionHeaders[sectionGuid].SectionCapacity != newSectionCapacity)
            {
                return true;
            }

            return false;
        }

        private InternalSectionHeader InternalCreateSection(Guid sectionGuid, Version dataVersion, long sectionCapacity)
        {
            long sectionAllocatedCapacity = sectionCapacity + BaseHeader.StaticSizeOf;

            // Grows the file first when possible; the result is not checked because the capacity
            // test below catches any shortfall.
            EnsureCapacity(_currentWriteOffset + sectionAllocatedCapacity);

            // Space needed is the data plus its header; for example a 100-byte section with a
            // 64-byte header needs 164 bytes.
            if (sectionAllocatedCapacity > AvailableCapacity)
            {
                if (IsExpandable)
                {
                    throw new ArgumentException($"Cannot expand {nameof(AvailableCapacity)} to fit requested {nameof(sectionCapacity)}.", nameof(sectionCapacity));
                }
                else
                {
                    throw new ArgumentException($"Requested {nameof(sectionCapacity)} is greater than {nameof(AvailableCapacity)}.", nameof(sectionCapacity));
                }
            }

            var sectionHeader = new InternalSectionHeader(sectionGuid)
            {
                SectionCapacity = sectionCapacity,
                Version = dataVersion,
                Position = _currentWriteOffset,

            };
            sectionHeader.FinalizeHeader();

            WriteSectionHeader(sectionHeader);
            _currentWriteOffset += sectionAllocatedCapacity;


            return sectionHeader;
        }

        /// <summary>
        /// Sets the GUID header as an empty section. Add this section to the empty section list
        /// </summary>
        /// <param name="sectionGuid">GUID of the section header to set as an empty section</param>
        /// <returns>Section header Set to the empty section</returns>
        private InternalSectionHeader EmptySectionHeader(Guid sectionGuid)
        {
            var oldHeader = _sectionHeaders[sectionGuid];
            // The header keeps its position and capacity but gets the reserved empty GUID, so
            // LoadHeaders still steps over its space.
            oldHeader.SetEmptySection();

            _emptySections.Add(oldHeader);

            WriteSectionHeader(oldHeader);

            return oldHeader;
        }

        private void ReplaceSectionHeader(InternalSectionHeader sectionHeaderToReplace, Guid sectionGuidToReplace, long newSectionCapacity)
        {
            var sectionHeader = InternalCreateSection(sectionGuidToReplace, sectionHeaderToReplace.Version, newSectionCapacity);
            UpdateSectionHeader(sectionHeader);
        }

        private void ReplaceSectionHeaderAndVersion(InternalSectionHeader sectionHeaderToReplace, Guid sectionGuidToReplace, long newSectionCapacity, Version newHeaderVersion)
        {
            var sectionHeader = InternalCreateSection(sectionGuidToReplace, newHeaderVersion, newSectionCapacity);
            UpdateSectionHeader(sectionHeader);
        }
        
        private void UpdateSectionHeader(InternalSectionHeader newSectionHeader)
        {
            _sectionHeaders[newSectionHeader.Guid] = newSectionHeader;
            WriteSectionHeader(newSectionHeader);
        }

        private void ValidateResizePreconditions(Guid sectionGuid, long newSectionCapacity, ExtensibleFile.ResizeOption options)
        {
            RequireNotClosed();
            if (newSectionCapacity <= 0)
            {
                throw new ArgumentException("Section capacity must be > 0.", nameof(newSectionCapacity));
            }

            // Only ClearData is accepted because a resize always starts an empty section.
            if (options != ExtensibleFile.ResizeOption.ClearData)
            {
                throw new NotSupportedException($"Option {options} not supported yet");
            }

            if (!_sectionHeaders.ContainsKey(sectionGuid))
            {
                throw new ArgumentException("Could not find a section with this Guid.");
            }
            if (!IsWritable)
            {
                throw new InvalidOperationException("Cannot create a writer when file is read-only.");
            }
            // Resizing moves the section, so any open reader or writer would point at the old
            // space.
            lock (_activeReadersWriters)
            {
                foreach (var item in _activeReadersWriters)
                {
                    if (item.SectionGuid.Equals(sectionGuid))
                    {
                        throw new NotSupportedException("Chere should be no active ISectionReader/ISectionWriter to resize this section");
                    }
                }
            }
        }

        private byte[] CalculateHashOnContent(long fileSize)
        {
            // any new checksum algorithm that will be added should be added here
            if (_fileHeader.FileChecksumType == ChecksumType.None)
            {
                // With no checksum the header still stores a zeroed 32-byte hash, the length of a
                // SHA-256 hash.
                return new byte[FileHeader.HashSize];
            }
            if (_fileHeader.FileChecksumType == ChecksumType.Sha256)
            {
                return CalculateSHA256OnContent(fileSize);
            }

            throw new ArgumentException("Unknown Checksum type", $"ChecksumType : {_fileHeader.FileChecksumType}");
        }

        private byte[] CalculateSHA256OnContent(long fileSize)
        {
            long blockOffset = FileHeaderByteSize;
            byte[] buffer = new byte[MinimumPageCacheSize];
            using (var pinnedBuffer = new ScopedGCHandlePinned(buffer))
            {
                long endPosition = fileSize;
                using (System.Security.Cryptography.SHA256 hasher = SHA256.Create())
                {
                    // Hashes full 4096-byte blocks starting after the file header. The last block,
                    // from 1 to 4096 bytes, is hashed separately below; for example 10000 bytes of
                    // content after the header are hashed as 4096, 4096, then 1808.
                    for (; blockOffset + MinimumPageCacheSize < endPosition; blockOffset += MinimumPageCacheSize)
                    {
                        _fileStream.Seek(blockOffset, SeekOrigin.Begin);
                        _fileStream.Read(pinnedBuffer.ToPointer, MinimumPageCacheSize);
                        hasher.TransformBlock(buffer, 0, MinimumPageCacheSize, null, 0);
                    }
                    _fileStream.Seek(blockOffset, SeekOrigin.Begin);
                    // The cast holds because the loop leaves at most MinimumPageCacheSize bytes.
                    int remainingBytes = (int)(endPosition - blockOffset);
                    _fileStream.Read(pinnedBuffer.ToPointer, remainingBytes);
                    hasher.TransformFinalBlock(buffer, 0, remainingBytes);
                    return hasher.Hash;
                }
            }
        }

        private void InternalOpen(string path, bool readOnly, long fileCapacity)
        {
            //read the filesize to validate fileCapacity
            var info = new FileInfo(path);
            if (!info.Exists)
            {
                throw new FileNotFoundException("File does not exists.");
            }
            
            try
            {
                _fileStream = new WindowsFileIo();
                if (readOnly)
                {
                    _fileStream.OpenForReading(path);
                }
                else
                {
                    _fileStream.OpenForReadingAndWriting(path);
                }

                // Headers are read and checked before the path and the page manager are set, so a
                // failed open leaves the instance closed.
                LoadHeaders(info.Length);
                ValidateHeaders(info.Length);

                _filePath = path;
                // The file is never given a capacity smaller than its current length.
                _capacity = Math.Max(fileCapacity, info.Length);
                _pageManager = new PageManager(_fileStream, _capacity, _useBackgroundThread);
            }
            catch (Exception e)
            {
                _logger.LogError($"Exception occured while openning file: {e.Message}", nameof(InternalOpen));
                _fileStream?.Dispose();
                throw;
            }

            if (!readOnly)
            {
                // New sections go right after everything already in the file.
                _currentWriteOffset = info.Length;
                IsWritable = true;
                // Only when no capacity was given can the file grow without a limit.
                IsExpandable = fileCapacity == -1;
            }
            IsClosed = false;
        }

        private void Create(string path, long fileCapacity)
        {
            _capacity = fileCapacity;
            // A negative capacity means a file that starts at the minimum size and can grow.
            if (_capacity < 0)
            {
                _capacity = MinimumFileCapacity;
            }

            if (_capacity < MinimumFileCapacity)
            {
                // _capacity is reset before throwing, so a rejected create leaves no capacity
                // behind.
                _capacity = 0;
                throw new ArgumentException($"Capacity must be greater than or equal to {nameof(ExtensibleFile)}.{nameof(MinimumFileCapacity)} ({MinimumFileCapacity}).");
            }

            _filePath = path;
            _fileStream = new WindowsFileIo();

            _fileStream.CreateForReadingAndWriting(path);
            _pageManager = new PageManager(_fileStream, _capacity, _useBackgroundThread);
            EnsureCapacity(_capacity);

            // Set after EnsureCapacity, which runs while IsExpandable still has its constructor
            // value of true.
            IsExpandable = fileCapacity < 0;

            _fileHeader = new FileHeader()
            {
                Version = CurrentFormatVersion,
                FileChecksumType = _fileChecksumType
            };

            WriteFileHeader();

            // Sections start directly after the file header.
            _currentWriteOffset = BaseHeader.StaticSizeOf;
            IsWritable = true;
            IsClosed = false;
        }

        private void WriteFileHeader()
        {
            _fileHeader.FinalizeHeader();
            lock (_fileStream)
            {
                _fileStream.Seek(0, SeekOrigin.Begin);
                _fileHeader.Serialize(_fileStream);
            }
        }

        private void WriteSectionHeader(InternalSectionHeader header)
        {
            header.FinalizeHeader();
            lock (_fileStream)
            {
                _fileStream.Seek(header.Position, SeekOrigin.Begin);
                header.Serialize(_fileStream);
            }
        }


        private void ValidateHeaders(long fileSize)
        {
            _fileHeader.ValidateIntegrity();

            if (_fileHeader.Version != CurrentFormatVersion)
            {
                _logger.LogError($"Invalid Header {_fileHeader.Guid}, File version: {_fileHeader.Version}, Current Version {CurrentFormatVersion}",
                    nameof(ValidateHeaders));
                throw new InvalidDataException("Unexpected file type and/or version.");
            }

            // The check depends on the checksum type this instance was built with, not the type
            // recorded in the file; files opened through the public constructor skip it.
            if (_fileChecksumType != ChecksumType.None &&
                !CalculateHashOnContent(fileSize).SequenceEqual(_fileHeader.Hash))
            {
                _logger.LogError($"Invalid Header {_fileHeader.Guid}, invalid Hash", nameof(ValidateHeaders));
                throw new FileIntegrityException(
                    "Calculated hash on content does not match the hash written in the file header.");
            }


            foreach (var header in _sectionHeaders.Values)
            {
                header.ValidateIntegrity();
            }
        }

        private void DisposeClients()
        {
            lock (_activeReadersWriters)
            {
                foreach (var reader in _activeReadersWriters.ToList())
                {
                    reader.Dispose();
                }

                _activeReadersWriters.Clear();
            }
        }

        private void AutoShrinkSections()
        {
            lock (_activeReadersWriters)
            {
                if (_activeReadersWriters.Count > 0)
                {
                    throw new InvalidOperationException("Cannot perform auto-shrink on sections while readers/writers are active.");
                }
            }


            foreach (var sectionHeader in _sectionHeaders.Values)
            {
                // Only the section with the highest position is shrunk, because shrinking any
                // other section would leave a gap before the next one. The write offset is reduced
                // by the unused capacity.
                if (sectionHeader.AutoShrink && sectionHeader.DataSize < sectionHeader.SectionCapacity &&
                    _sectionHeaders.Values.ToList().TrueForAll(x => x.Position <= sectionHeader.Position))
                {
                    _currentWriteOffset -= sectionHeader.SectionCapacity;

                    _currentWriteOffset += sectionHeader.DataSize;

                    sectionHeader.SectionCapacity = sectionHeader.DataSize;

                    WriteSectionHeader(sectionHeader);
                }
            }
        }

        private void OnReaderClosed(ISectionReader reader)
        {
            lock (_activeReadersWriters)
            {
                _activeReadersWriters.Remove(reader);
                _pageManager.ReadersWritersTotalCount = _activeReadersWriters.Count;
            }
        }

        private void RequireNotClosed()
        {
            if (IsClosed)
            {
                throw new InvalidOperationException("The file is closed.");
            }
        }


        private void LoadHeaders(long filesize)
        {
            lock (_fileStream)
            {
                SystemIoStream stream = new SystemIoStream(_fileStream, filesize);
                BinaryReader reader = new BinaryReader(stream);
                long pos = 0;

                _fileHeader = new FileHeader();
                _fileHeader.Deserialize(reader);

                pos = BaseHeader.StaticSizeOf;
                // Headers are found by walking the file: each step moves past one header plus its
                // data capacity. Empty sections are kept in their own list so their space is still
                // stepped over.
                while (pos < filesize)
                {
                    stream.Seek(pos, SeekOrigin.Begin);
                    InternalSectionHeader header = new InternalSectionHeader(Guid.Empty) { Position = pos };
                    header.Deserialize(reader);
                    // Each header is validated as soon as it is read, because a corrupt capacity
                    // would break the walk to the next header.
                    header.ValidateIntegrity();

                    if (!header.IsEmptySectionGuid())
                    {
                        // Add new header to the dictionary.                    
                        _sectionHeaders.Add(header.Guid, header);
                    }
                    else
                    {
                        // Add to the empty section list.
                        _emptySections.Add(header);
                    }
                    // move forward past the section header and the section data
                    pos += BaseHeader.StaticSizeOf + header.SectionCapacity;
                }
            }
        }
    }
}
