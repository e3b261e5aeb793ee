/*
 * Opens, creates and saves a file made of one file header at offset 0 followed by sections, each a
 * section header and its capacity in bytes, and tracks those sections as SectionManager objects in
 * _sections. Open or a create mode sets the capacity rules and access and, for an existing file,
 * reads every section header. Readers, writers and resizes go through the managers with the shared
 * Win32File. Save and Close load all section data, resize the file to exactly the space needed,
 * then write the file header and every section. Public operations take _lock, and stream work runs
 * inside a Lockable scope.
 */
using Minoza.DiagnosticFoundation;
using Minoza.Foundation.ExtensibleFile.Headers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;


namespace Minoza.Foundation.ExtensibleFile {
    /// <summary>
    /// This is not thread-safe!
    /// </summary>
    public sealed class ExtensibleFile2 : IExtensibleFileImpl, IDisposable {
        #region Public Fields

        /// <summary>
        /// The maximum capcity possible for a file and for a section.
        /// There is no limit on the capacity
        /// </summary>
        public const long MaximumFileCapacity = long.MaxValue;
        /// <summary>
        /// Default cache size for section writers, 65536 bytes; GetSectionWriter rejects zero or
        /// negative cache sizes.
        /// </summary>
        public const long DefaultSectionCacheSize = 1024 * 64; //64Kb


        #endregion //Public Fields



        #region Public Properties

        /// <summary>
        /// The minimum size allowed for an extensible file
        /// </summary>
        public static long MinimumFileCapacity => FileHeaderByteSize;

        /// <summary>
        /// Total empty space that can be used.
        /// If the file is currently expandable, return MaximumFileCapacity - CurrentFileLength
        /// Otherwise return _currentCapacity - CurrentFileLength
        /// In either case, if the file is not open for writing, 0 is returned.
        /// </summary>
        public long AvailableCapacity {
            get {
                // Monitor locks are reentrant, so callers already holding _lock, such as
                // AddSection, can read this property.
                lock (_lock) {
                    // A read-only or closed file reports no room at all, because _fileAccess is
                    // reset to Read on close.
                    if (!IsWritable) {
                        return 0;
                    }

                    if (IsExpandable) {
                        return MaximumFileCapacity - _currentFileLength;
                    }

                    // Example: fixed capacity 4096 with 1024 bytes in use gives 3072.
                    return _fileCapacity - _currentFileLength;
                }
            }
        }
        /// <summary>
        /// If the file is currently expandable, return long.MaxValue.
        /// Otherwise return _currentCapacity.
        /// </summary>
        public long TotalCapacity {
            get {
                lock (_lock) {
                    // Expandable files always report long.MaxValue here, whatever their current
                    // length.
                    return IsExpandable ? MaximumFileCapacity : _fileCapacity;
                }
            }
        }
        /// <summary>
        /// The file header object.
        /// </summary>
        public FileHeader FileHeader => _fileHeader;
        /// <summary>
        /// Indicates if the capacity of this file can be changed greater that the specified capacity
        /// In memory streams, capacity cannot change
        /// </summary>
        public bool IsExpandable { get; private set; }
        /// <summary>
        /// True if the file is closed
        /// </summary>
        public bool IsClosed
            => _fileStream == null;
        /// <summary>
        /// True if the file is opened
        /// </summary>
        public bool IsOpened
            => !IsClosed;
        /// <summary>
        /// True if _access is Write or ReadWrite.
        /// </summary>
        public bool IsWritable
            => _fileAccess == FileAccess.Write
               || _fileAccess == FileAccess.ReadWrite;
        /// <summary>
        /// True if _access is Read or ReadWrite.
        /// </summary>
        public bool IsReadable
            => _fileAccess == FileAccess.Read
               || _fileAccess == FileAccess.ReadWrite;
        /// <summary>
        /// Path of the file.
        /// </summary>
        public string Path => _filePath;
        /// <summary>
        /// Guids of all the sections in this file.
        /// </summary>
        public IReadOnlyList<Guid> SectionGuids {
            get {
                lock (_lock) {
                    // Returns a new list each call, in the order the sections were loaded or
                    // added, so callers can keep it while the file changes.
                    List<Guid> result = new List<Guid>();
                    foreach (var manager in _sections) {
                        result.Add(manager.Guid());
                    }

                    return result;
                }
            }
        }

        /// <inheritdoc />
        public bool UsingBackgroundThread => false;

        #endregion  //Public Properties



        #region Public Constructor/Destructor

        public ExtensibleFile2() {
            _lock = new object();
            // _sections must exist before ResetToDefaultNotLocked, which clears it.
            _sections = new List<SectionManager>();
            _diagnostic = DiagnosticSingleton.Instance;
            _logger = _diagnostic.Logger;
            // Leaves the instance closed, with _fileStream null, until Open succeeds.
            ResetToDefaultNotLocked();
        }

        #endregion  //Public Constructor/Destructor



        #region Public Methods

        /// <summary>
        /// A fileCapacity of -1 (any negative value) makes the file expandable. readOnly,
        /// deleteFileOnClose and fileShare apply only to FileMode.Open; Append and OpenOrCreate
        /// always open for reading and writing.
        /// </summary>
        public void Open(string path, FileMode fileMode = FileMode.Open,
            long fileCapacity = -1, bool readOnly = true,
            bool deleteFileOnClose = false,
            FileShare fileShare = FileShare.None) {
            lock (_lock) {
                // The given name becomes the exception message; the parameter name reported is the
                // type name, String.
                path.ThrowIfNull(nameof(path));
                // One file per instance: a second Open without Close throws.
                RequireClosed();
                if (fileCapacity > MaximumFileCapacity) {
                    throw new ArgumentException(
                        $"File capacity ({fileCapacity}) cannot be greater than {nameof(MaximumFileCapacity)}",
                        nameof(fileCapacity));
                }

                switch (fileMode) {
                    case FileMode.CreateNew:
                        // CreateNew fails if the path already exists; Create below goes straight
                        // to CreateFile without this check.
                        if (File.Exists(path)) {
                            throw new IOException("Requested to create new, but file already exists.");
                        }

                        CreateFile(path, fileCapacity);
                        break;
                    case FileMode.Create:
                        CreateFile(path, fileCapacity);
                        break;
                    case FileMode.Append:
                        // Append opens an existing file writable; OpenFile throws
                        // FileNotFoundException when it is missing.
                        OpenFile(path, false, fileCapacity, false);
                        break;
                    case FileMode.Open:
                        // With Open the capacity comes from the file itself: OpenFile uses the
                        // file length, and -1 also marks a writable file as expandable.
                        if (fileCapacity != -1) {
                            throw new ArgumentException("Capacity should be (-1) with FileMode.Open");
                        }

                        OpenFile(path, readOnly, fileCapacity, deleteFileOnClose, fileShare);
                        break;
                    case FileMode.OpenOrCreate:
                        if (File.Exists(path)) {
                            // An existing file is opened writable with the given capacity;
                            // otherwise a new one is created.
                            OpenFile(path, false, fileCapacity, false);
                        }
                        else {
                            CreateFile(path, fileCapacity);
                        }

                        break;
                    case FileMode.Truncate:
                        if (!File.Exists(path)) {
                            throw new FileNotFoundException("Requested to truncate existing, but file does not exist.");
                        }

                        // The old file is deleted first, so CreateFile starts from an empty file
                        // with only the new header planned.
                        File.Delete(path);
                        CreateFile(path, fileCapacity);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(fileMode), fileMode, null);
                }
            }
        }

        /// <inheritdoc />
        public void Close() {
            lock (_lock) {
                // Passing false saves pending changes before closing.
                InternalClose(false);
            }
        }

        /// <inheritdoc />
        public void DiscardPendingChangesAndClose() {
            lock (_lock) {
                // Passing true skips saving; a file created by this instance is also deleted.
                InternalClose(true);
            }
        }

        /// <inheritdoc />
        public void Save() {
            lock (_lock) {
                try {
                    RequireOpened();
                    // Save refuses while any section has an open reader or writer, since those may
                    // hold data not yet written.
                    RequireNoReaderOrWriter();
                    using (_fileStream.Lockable()) {
                        // Loads every section's data while the file content is still intact,
                        // before SaveIfNeeded resizes the file and rewrites it.
                        EnsureAllDataForAllSectionsAreLoaded();
                    }

                    SaveIfNeeded();
                }
                catch (Exception ex) {
                    _logger.LogError($"Exception occured in Save: {ex.Message}");
                    // Unlike Close, a failed Save leaves the file open and the state unchanged
                    // apart from what already ran.
                    throw;
                }
            }
        }

        public void SaveAs(string newPath) {
            lock (_lock) {
                try {
                    newPath.ThrowIfNull(nameof(newPath));
                    // Only an exact string match counts as the same path; in that case nothing is
                    // saved.
                    if (_filePath == newPath) {
                        return;
                    }

                    RequireOpened();
                    RequireNoReaderOrWriter();
                    // Section data must be in memory before the old stream is closed, because it
                    // is written to the new file from there.
                    using (_fileStream.Lockable()) {
                        EnsureAllDataForAllSectionsAreLoaded();
                    }

                    if (_fileStream != null) {
                        using (_fileStream.Lockable()) {
                            _fileStream?.Close();
                            _fileStream = null;
                        }
                    }

                    // CreateFile keeps the loaded sections but replaces the file header, makes the
                    // file expandable and sets the open mode to CreateNew, so a later
                    // DiscardPendingChangesAndClose deletes the new file. If it fails, its catch
                    // resets state and disposes the sections.
                    CreateFile(newPath, -1);
                    // Writes the header and all sections into the new file.
                    SaveIfNeeded();
                }
                catch (Exception ex) {
                    _logger.LogError($"Exception occured in SaveAs: {ex.Message}");
                    throw;
                }
            }
        }

        public void Dispose() {
            try {
                // Errors from Close are logged, not thrown, so Dispose does not throw for a failed
                // save.
                Close();
            }
            catch (Exception ex) {
                _logger.LogError($"Exception occured in Dispose: {ex.Message}");
            }
            finally {
                if (_fileStream != null) {
                    // Cleanup waits at most LockTimeout for the stream lock.
                    using (_fileStream.Lockable(LockTimeout)) {
                        _fileStream.Close();
                        _fileStream = null;
                    }
                }
            }
        }

        /// <inheritdoc />
        public bool SectionExists(Guid sectionGuid) {
            lock (_lock) {
                // Linear search of _sections; returns false for any GUID when closed, as the list
                // is then empty.
                return GetSectionInfo(sectionGuid) != null;
            }
        }

        /// <inheritdoc />
        public void AddSection(Guid sectionGuid, Version dataVersion, long sectionCapacity) {
            lock (_lock) {
                // Checks run before any change, so a rejected call leaves the file as it was.
                if (sectionCapacity <= 0) {
                    throw new ArgumentException("Section capacity must be > 0.", nameof(sectionCapacity));
                }

                RequireValid(sectionGuid);
                RequireOpened();
                RequireWritable();
                RequireDoesNotContains(sectionGuid);
                SectionInfo newSection = new SectionInfo(
                    new SectionHeader(sectionGuid, dataVersion, sectionCapacity), SectionInfo.UnknownOffset, SectionInfo.SectionType.Heap);
                // The file grows by the whole TotalSize of the new section, not only by
                // sectionCapacity.
                long deltaCapacity = newSection.TotalSize();
                if (deltaCapacity > AvailableCapacity) {
                    throw new ArgumentException("Cannot expand file to fit requested capacity.", nameof(sectionCapacity));
                }

                using (_fileStream.Lockable()) {
                    // The file is resized before the manager is added, so if the resize throws no
                    // section is recorded.
                    ChangeFileCapacity(_currentFileLength + deltaCapacity);
                }

                // The manager gets the current open mode, CreateNew for a created file and Open
                // for an existing one.
                SectionManager manager = new SectionManager(newSection, _fileOpenMode);
                _sections.Add(manager);
                _logger.LogInformation(
                    "Section Added GUID: {0}, Capacity {1}",
                    sectionGuid,
                    sectionCapacity.HumanSize());
            }
        }

        /// <inheritdoc />
        public SectionHeader GetSectionHeader(Guid sectionGuid) {
            lock (_lock) {
                SectionInfo info = GetSectionInfo(sectionGuid);
                // Returns null for an unknown GUID instead of throwing, and needs no open file.
                return info?.Header;
            }
        }

        /// <inheritdoc />
        public ISectionReader GetSectionReader(Guid sectionGuid,
            long cacheSize = 0, bool limitedToData = true) {
            lock (_lock) {
                // Zero is accepted here and is the default.
                if (cacheSize < 0) {
                    throw new ArgumentException("Cache size must be > 0.", nameof(cacheSize));
                }

                RequireOpened();
                RequireValid(sectionGuid);
                RequireContains(sectionGuid);
                var manager = GetSectionManager(sectionGuid);
                using (_fileStream.Lockable()) {
                    // Reader creation reads the stream, so it happens inside the stream lock.
                    return manager.GetSectionReader(_fileStream, cacheSize);
                }
            }
        }

        /// <inheritdoc />
        public ISectionWriter GetSectionWriter(Guid sectionGuid,
            long cacheSize = DefaultSectionCacheSize,
            bool autoShrinkOnClose = true) {
            lock (_lock) {
                // Writers need a positive cache, so zero is rejected unlike for readers.
                if (cacheSize <= 0) {
                    throw new ArgumentException("Cache size must be > 0.", nameof(cacheSize));
                }

                RequireOpened();
                RequireWritable();
                RequireValid(sectionGuid);
                RequireContains(sectionGuid);
                SectionManager manager = GetSectionManager(sectionGuid);
                using (_fileStream.Lockable()) {
                    return manager.GetSectionWriter(_fileStream, cacheSize, autoShrinkOnClose);
                }
            }
        }

        /// <inheritdoc />
        /// <summary>
        /// Resize the data part of the specified section
        /// </summary>
        /// <param name="sectionGuid"></param>
        /// <param name="newSectionCapacity">Must be > 0</param>
        /// <param name="options">See ResizeOption</param>
        public void ResizeSection(Guid sectionGuid,
            long newSectionCapacity,
            ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData) {
            lock (_lock) {
                // deltaCapacity is new capacity minus old; a negative value shrinks the file.
                SectionManager manager = ValidateResizePreconditions(sectionGuid,
                    newSectionCapacity, out long deltaCapacity);
                //we use a default initalized version that's not going to be used
                ResizeSectionWithLockedScope(
                    newSectionCapacity, options, deltaCapacity, manager, default(Version));
            }
        }

        /// <inheritdoc />
        /// <summary>
        /// Resize the data part of the specified section and change the version
        /// </summary>
        /// <param name="sectionGuid"></param>
        /// <param name="newSectionCapacity">Must be > 0</param>
        /// <param name="newHeaderVersion">new header version. </param>
        /// <param name="options">See ResizeOption</param>
        public void ReplaceSection(Guid sectionGuid,
            long newSectionCapacity, Version newHeaderVersion,
            ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData) {
            lock (_lock) {
                SectionManager manager = ValidateResizePreconditions(sectionGuid,
                    newSectionCapacity, out long deltaCapacity);
                // Passing true makes the manager store newHeaderVersion in the section header.
                ResizeSectionWithLockedScope(
                    newSectionCapacity, options, deltaCapacity, manager, newHeaderVersion, true);
            }
        }

        #endregion //Public Methods



        #region Private Methods

        private void ResizeSectionWithLockedScope(long newSectionCapacity,
            ExtensibleFile.ResizeOption options, long deltaCapacity,
            SectionManager manager,
            Version newHeaderVersion,
            bool useNewVersion = false) {
            // Order matters: all section data is loaded before ChangeFileCapacity, so no section
            // bytes are read from a file that has already been shrunk or grown.
            using (_fileStream.Lockable()) {
                EnsureAllDataForAllSectionsAreLoaded();
                // The file is resized first and the manager then lays out the resized section.
                ChangeFileCapacity(_currentFileLength + deltaCapacity);
                if (useNewVersion) {
                    //invoke the overload with the new version parameter
                    manager.ResizeSection(_fileStream,
                        newSectionCapacity, options, newHeaderVersion);
                }
                else {
                    //invoke the overload without the new version parameter
                    //NOTE that the compiler would chose to invoke the overload with default(Version)
                    //we want to avoid that as default(Version) changes the version number to 0.0.0.0
                    //which depending on the section may violate the integrity. 
                    manager.ResizeSection(_fileStream,
                        newSectionCapacity, options);
                }
            }
        }
        /// <summary>
        /// Check preconditions for resizing some section
        /// </summary>
        /// <param name="sectionGuid"></param>
        /// <param name="newSectionCapacity"></param>
        /// <param name="deltaCapacity"></param>
        /// <returns></returns>
        private SectionManager ValidateResizePreconditions(Guid sectionGuid,
            long newSectionCapacity, out long deltaCapacity) {
            // Capacity checks come first, then GUID, open and writable state, then presence.
            if (newSectionCapacity <= 0) {
                throw new ArgumentException("Section capacity must be > 0.", nameof(newSectionCapacity));
            }

            RequireValid(sectionGuid);
            RequireOpened();
            RequireWritable();
            RequireContains(sectionGuid);
            var manager = GetSectionManager(sectionGuid);
            // Example: old capacity 4096, new 1024 gives -3072; new 8192 gives 4096, which must
            // fit in AvailableCapacity.
            deltaCapacity = newSectionCapacity - manager.SectionHeader().SectionCapacity;
            // Shrinking always passes, since a negative delta never exceeds AvailableCapacity.
            if (deltaCapacity > AvailableCapacity) {
                throw new ArgumentException(
                    "Cannot expand file to fit requested capacity.",
                    nameof(newSectionCapacity));
            }

            // Never null here, as RequireContains has already checked the GUID.
            return manager;
        }

        /// <summary>
        /// Capacity rules: negative means expandable, starting at MinimumFileCapacity; 0 up to
        /// MinimumFileCapacity - 1 throws; larger values become a fixed limit.
        /// </summary>
        private void CreateFile(string path, long fileCapacity) {
            try {
                if (fileCapacity < 0) {
                    _fileCapacity = MinimumFileCapacity;
                }
                else if (fileCapacity < MinimumFileCapacity) {
                    // Cleared before throwing; the catch below resets everything anyway.
                    _fileCapacity = 0;
                    throw new ArgumentException(
                        $"Capacity must be greater than or equal to {nameof(ExtensibleFile)}.{nameof(MinimumFileCapacity)} ({MinimumFileCapacity}).");
                }
                else {
                    _fileCapacity = fileCapacity;
                }

                // Uses the requested value, not _fileCapacity, so only a negative request makes
                // the file expandable.
                IsExpandable = fileCapacity < 0;
                // Every created file is recorded as CreateNew, whichever FileMode asked for it, so
                // discarding deletes it.
                _fileOpenMode = FileMode.CreateNew;
                _fileAccess = FileAccess.ReadWrite;
                _fileHeader = new FileHeader() {
                    Version = CurrentFormatVersion,
                    FileChecksumType = ChecksumType.None
                };
                // Only the file header is counted at first; sections add to this length as they
                // are added.
                _currentFileLength = BaseHeader.StaticSizeOf;
                _fileStream = new Win32File();
                using (_fileStream.Lockable()) {
                    _fileStream.CreateForReadingAndWriting(path);
                }

                _filePath = path;
            }
            catch (Exception) {
                // The stream must be closed and nulled first, because ResetToDefault requires the
                // closed state.
                if (_fileStream != null) {
                    using (_fileStream.Lockable(LockTimeout)) {
                        _fileStream?.Close();
                        _fileStream = null;
                    }
                }

                // Leaves the instance closed and empty, ready for another Open.
                ResetToDefault();
                throw;
            }
        }
        private void OpenFile(string path, bool readOnly, long fileCapacity,
            bool deleteFileOnClose, FileShare fileShare = FileShare.None) {
            FileInfo fileInfo;
            try {
                fileInfo = new FileInfo(path);
                if (!fileInfo.Exists) {
                    throw new FileNotFoundException($"File {path} does not exists.");
                }

                // Read-only files are fixed at their current length, so AvailableCapacity is zero.
                if (readOnly) {
                    IsExpandable = false;
                    _fileAccess = FileAccess.Read;
                    _fileCapacity = fileInfo.Length;
                }
                else {
                    IsExpandable = fileCapacity < 0;
                    _fileAccess = FileAccess.ReadWrite;
                    // Example: requested capacity 1000 on a 4096-byte file gives a fixed capacity
                    // of 4096; -1 gives 4096 and marks the file expandable.
                    _fileCapacity = Math.Max(fileCapacity, fileInfo.Length);
                }

                // Marking the file Open means a discard-close keeps it on disk.
                _fileOpenMode = FileMode.Open;
                _fileStream = new Win32File();
                using (_fileStream.Lockable()) {
                    if (readOnly) {
                        _fileStream.OpenForReading(path);
                    }
                    else {
                        _fileStream.OpenForReadingAndWriting(path, deleteFileOnClose, fileShare);
                    }
                }


                _filePath = path;
                // Headers are read before _currentFileLength is set; if parsing throws, the catch
                // closes the stream and resets state.
                LoadHeaders(fileInfo.Length);
                _currentFileLength = fileInfo.Length;
            }
            catch (Exception ex) {
                // Same cleanup as CreateFile: close with LockTimeout, then reset, then log and
                // rethrow.
                if (_fileStream != null) {
                    using (_fileStream.Lockable(LockTimeout)) {
                        _fileStream?.Close();
                        _fileStream = null;
                    }
                }

                ResetToDefault();
                _logger?.LogError("OpenFile Error: {0}", ex.Message);
                throw;
            }
        }

        private void SaveIfNeeded() {
            // Closed or read-only files have nothing to save, so both return quietly.
            if (_fileStream == null) {
                return;
            }

            // not writable
            if (!IsWritable) {
                return;
            }

            using (_fileStream.Lockable()) {
                EnsureAllDataForAllSectionsAreLoaded();
                // The file is sized to exactly what the header and sections need, which can shrink
                // unused space; ChangeFileCapacity throws if this exceeds a fixed capacity.
                long totalSpace = TotalSpaceNeededOnDisk();
                ChangeFileCapacity(totalSpace);
                // The header is written first at offset 0, then each section.
                WriteFileHeader();
                WriteSections();
            }
        }

        private void EnsureAllDataForAllSectionsAreLoaded() {
            foreach (var manager in _sections) {
                // Each manager reads its data from the shared stream only when it has not done so
                // yet.
                manager.LoadDataIfNeeded(_fileStream);
            }
        }

        private void ResetToDefault() {
            // Throws unless _fileStream is already null, so callers must close the stream before
            // resetting.
            RequireClosed();
            ResetToDefaultNotLocked();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void ResetToDefaultNotLocked() {
            // Sections are disposed before the list and the other fields are cleared.
            DisposeAllSections();
            _fileStream = null;
            _filePath = string.Empty;
            IsExpandable = false;
            _fileAccess = FileAccess.Read;
            // Clearing again after DisposeAllSections has no further effect.
            _sections.Clear();
            _fileHeader = null;
            _currentFileLength = 0;
            _fileCapacity = 0;
        }

        private SectionManager GetSectionManager(Guid sectionGuid) {
            // First match wins; LoadHeaders and AddSection keep GUIDs unique.
            foreach (var section in _sections) {
                if (section.Guid().Equals(sectionGuid)) {
                    return section;
                }
            }

            return null;
        }

        private SectionInfo GetSectionInfo(Guid sectionGuid) {
            SectionManager manager = GetSectionManager(sectionGuid);
            // Null when the GUID is unknown.
            return manager?.SectionInfo();
        }

        /// <summary>
        /// Algorithm to compute hash on file content
        /// </summary>
        /// <param name="fileSize">the length of content to compute the hash on.</param>
        /// <returns></returns>
        private byte[] CalculateHashOnContent(long fileSize) {
            // Only ChecksumType.None is handled: it yields a new byte array of
            // FileHeader.HashSize; any other type throws.
            if (_fileHeader.FileChecksumType == ChecksumType.None) {
                return new byte[FileHeader.HashSize];
            }
            throw new ArgumentException("Unknown Checksum type", $"ChecksumType : {_fileHeader.FileChecksumType}");
        }
        /// <summary>
        /// Compute the space needed on disk for the file header and all sections.
        /// This is different than the file capacity because the sections do not fill all the file capacity.
        /// </summary>
        /// <returns></returns>
        private long TotalSpaceNeededOnDisk() {
            //the file only has a single header so we start with that.
            long result = BaseHeader.StaticSizeOf;
            // Example: a header plus two sections gives StaticSizeOf plus each section's
            // SpaceNeededOnDisk.
            foreach (var section in _sections) {
                result += section.SectionInfo().SpaceNeededOnDisk();
            }
            return result;
        }
        //
        //  WRITING
        //
        private void WriteFileHeader() {
            // The hash is set before FinalizeHeader, which runs before serializing.
            _fileHeader.Hash = CalculateHashOnContent(_currentFileLength);
            _fileHeader.FinalizeHeader();
            // The file header always sits at offset 0.
            _fileStream.Seek(0, SeekOrigin.Begin);
            _fileHeader.Serialize(_fileStream);
        }

        private void WriteSections() {
            // Each manager writes its own section through the shared stream, in the order of
            // _sections.
            foreach (var section in _sections) {
                section.WriteSection(_fileStream);
            }
        }

        /// <summary>
        /// Exceptions are logged and rethrown, and the state is always reset in finally. A failed
        /// save therefore closes the file and reports the failure.
        /// </summary>
        private void InternalClose(bool discardPendingChanges) {
            try {
                // Closing twice is allowed; the second call does nothing.
                if (IsClosed) {
                    return;
                }

                // Open readers or writers make this throw, but the finally block still closes the
                // file and disposes the sections.
                RequireNoReaderOrWriter();
                bool deleteFile = false;
                if (discardPendingChanges) {
                    // CreateNew is the only create mode this class stores, so Create is matched
                    // alongside it for completeness of the switch.
                    switch (_fileOpenMode) {
                        case FileMode.CreateNew:
                        case FileMode.Create:
                            deleteFile = true;
                            //We don't save (discards changes)
                            //We delete the file because the creation is discarded.
                            break;
                        case FileMode.Open:
                            //We don't save (discards changes)
                            deleteFile = false;
                            break;
                    }
                }
                else {
                    // A failed save throws from here and skips the rest of the try block; the
                    // finally block still closes and resets.
                    SaveIfNeeded();
                }

                // The stream is closed before File.Delete below, which needs the file released.
                if (_fileStream != null) {
                    using (_fileStream.Lockable()) {
                        _fileStream?.Close();
                        _fileStream = null;
                    }
                }

                DisposeAllSections();

                if (deleteFile) {
                    // _filePath is still set here, as ResetToDefault only runs in finally.
                    File.Delete(_filePath);
                }
            }
            catch (Exception ex) {
                _logger.LogError($"Exception occured in InternalClose: {ex.Message}");
                throw;
            }
            finally {
                // Runs after errors too; LockTimeout bounds the wait for the stream lock.
                if (_fileStream != null) {
                    using (_fileStream.Lockable(LockTimeout)) {
                        _fileStream?.Close();
                        _fileStream = null;
                    }
                }

                // Leaves the instance closed and empty in every case.
                ResetToDefault();
            }
        }

        private void DisposeAllSections() {
            // Each section is disposed on its own, so one failure does not stop the rest.
            foreach (var manager in _sections) {
                TryDisposeSection(manager);
            }

            // The list is cleared even if some sections failed to dispose.
            _sections.Clear();
        }

        private void TryDisposeSection(SectionManager section) {
            try {
                section.Dispose();
            }
            catch (Exception ex) {
                _logger.LogError($"Exception occured in TryDisposeSection: {ex.Message}");
            }
        }

        /// <summary>
        /// Parse headers (fileGuid and guid per section)
        /// This only loads the headers into the list of known sections.
        /// The parsed object is the section info.
        /// manager are instanciated except for section header, which is parsed.
        /// The current position in th stream is expected to be at the end after load headers operation.
        /// The stream position is not changed.
        /// </summary>
        /// <param name="filesize">the total length of the content</param>
        private void LoadHeaders(long filesize) {
            using (_fileStream.Lockable()) {
                // Wraps the file stream so a BinaryReader can read up to filesize bytes.
                Helpers.SystemIoStream systemIoStream = new Helpers.SystemIoStream(_fileStream, filesize);
                BinaryReader reader = new BinaryReader(systemIoStream);
                _fileHeader = new FileHeader();
                _fileHeader.Deserialize(reader);
                // An invalid file header throws, and OpenFile then closes and resets.
                _fileHeader.ValidateIntegrity();

                while (systemIoStream.Position < filesize) {
                    // The section's offset is the start of its header.
                    long offsetBegin = systemIoStream.Position;
                    SectionHeader sectionHeader = new SectionHeader(Guid.Empty);
                    sectionHeader.Deserialize(reader);
                    sectionHeader.ValidateIntegrity();
                    // Duplicate GUIDs throw; the file is then closed by OpenFile.
                    RequireDoesNotContains(sectionHeader.Guid);
                    // Headers with the reserved empty-section GUID are skipped, but their capacity
                    // still counts toward the next offset.
                    if (!sectionHeader.IsEmptySectionGuid()) {
                        RequireValid(sectionHeader.Guid);
                        SectionManager manager = new SectionManager(new SectionInfo(sectionHeader, offsetBegin, SectionInfo.SectionType.Heap), _fileOpenMode);
                        _sections.Add(manager);
                    }
                    // Skips the section's data: the next header starts at offsetBegin plus the
                    // header size plus SectionCapacity.
                    systemIoStream.Position += sectionHeader.SectionCapacity;
                    _logger.LogInformation(
                        "Section Read GUID: {0}, Capacity {1}",
                        sectionHeader.Guid,
                        sectionHeader.SectionCapacity.HumanSize());

                }
            }
        }


        private void ChangeFileCapacity(long fileCapacity) {
            // Expandable files are bounded only by long.MaxValue; fixed files by _fileCapacity.
            long maximumCapacityPossible = IsExpandable ? MaximumFileCapacity : _fileCapacity;

            if (fileCapacity > maximumCapacityPossible) {
                throw new ArgumentException(
                     $"Capacity of the file cannot be larger than {nameof(maximumCapacityPossible)}",
                     nameof(fileCapacity));
            }

            try {
                // The length field is updated only after a successful resize.
                _fileStream.Resize(fileCapacity);
                _currentFileLength = fileCapacity;
            }
            catch (ApplicationException appexception) {
                _logger.LogError($"Impossible to resize the file: {appexception.Message}");
                throw;
            }
        }
        private static void RequireValid(Guid sectionGuid) {
            // Both Guid.Empty and the reserved empty-section GUID are rejected, as LoadHeaders
            // uses the latter to mark unused space.
            if (sectionGuid == Guid.Empty) {
                throw new ArgumentException("Empty guid is invalid.", nameof(sectionGuid));
            }

            if (SectionHeader.IsEmptySectionGuid(sectionGuid)) {
                throw new ArgumentException("This guid is reserved for internal purpose.", nameof(sectionGuid));
            }
        }

        private void RequireDoesNotContains(Guid sectionGuid) {
            // SectionExists takes _lock again; this works because Monitor locks are reentrant.
            if (SectionExists(sectionGuid)) {
                throw new ArgumentException($"Guid {sectionGuid} is already present in this file.", nameof(sectionGuid));
            }
        }

        private void RequireContains(Guid sectionGuid) {
            if (!SectionExists(sectionGuid)) {
                throw new ArgumentException($"Guid {sectionGuid} is not present in this file.", nameof(sectionGuid));
            }
        }

        private void RequireWritable() {
            if (!IsWritable) {
                throw new InvalidOperationException("The file is read-only.");
            }
        }

        private void RequireOpened() {
            if (!IsOpened) {
                throw new InvalidOperationException("The file is closed.");
            }
        }

        private void RequireClosed() {
            if (!IsClosed) {
                throw new InvalidOperationException("The file is opened.");
            }
        }

        /// <summary>
        /// Each manager throws if it still has a writer or a reader open.
        /// </summary>
        private void RequireNoReaderOrWriter() {
            foreach (var manager in _sections) {
                manager.RequireNoWriter("There should be now writer in order to resize a section");
                manager.RequireNoReader("There should be now reader in order to resize a section");
            }
        }
        #endregion // Private Methods



        #region Private Fields

        /// <summary>
        /// Null exactly when the file is closed; IsClosed depends on this.
        /// </summary>
        private Win32File _fileStream;
        /// <summary>
        /// CreateNew or Open; InternalClose uses it to decide whether a discard deletes the file.
        /// </summary>
        private FileMode _fileOpenMode;
        private FileAccess _fileAccess;
        private FileHeader _fileHeader;
        /// <summary>
        /// Upper limit on the file length when IsExpandable is false.
        /// </summary>
        private long _fileCapacity;
        /// <summary>
        /// Length most recently set through ChangeFileCapacity or read when opening.
        /// </summary>
        private long _currentFileLength;
        private object _lock;
        private ILogger _logger;
        private Diagnostic _diagnostic;
        private string _filePath = string.Empty;
        private List<SectionManager> _sections;
        /// <summary>
        /// Bounds the wait for the stream lock on cleanup paths.
        /// </summary>
        private static readonly TimeSpan LockTimeout = TimeSpan.FromSeconds(10);
        #endregion // Private Fields

        /// <summary>
        /// Written into the header of every file created by CreateFile.
        /// </summary>
        public static readonly Version CurrentFormatVersion = new Version(
                            0, 0,
                            VersionQualifier.Developement,
                            0,
                            VersionOptionalAttribute.Test, 2);
        /// <summary>
        /// Size of the file header in bytes.
        /// For performance, use this constant instead of the property in code where performance matter
        /// </summary>
        public static readonly int FileHeaderByteSize = BaseHeader.StaticSizeOf;
        /// <summary>
        /// Size of a section header in bytes.
        /// For performance, use this constant instead of the property in code where performance matter
        /// </summary>
        public static readonly int SectionHeaderByteSize = BaseHeader.StaticSizeOf;
    }
}
