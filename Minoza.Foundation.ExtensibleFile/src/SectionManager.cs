/*
 * Coordinates all access to a single heap section. The constructor builds the HeapSection from a
 * SectionInfo for the Create, CreateNew or Open modes. The first reader or writer request loads
 * the data from the file when the mode is Open. At most one accessor, reader or writer, is live at
 * a time, and address ranges that accessors reserve are checked so they never overlap. Public
 * operations serialize on one lock. Each accessor's close handler empties its slot, which lets
 * resizing and WriteSection proceed, since both refuse to run while an accessor is open.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Minoza.Foundation.ExtensibleFile
{
    internal class SectionManager : IDisposable
    {
        #region Members members

        /// <summary>
        /// Monitor locks are reentrant, so LoadDataIfNeeded can lock again while GetSectionWriter
        /// or GetSectionReader already holds the lock.
        /// </summary>
        private Object _lock;

        /// <summary>
        /// Ranges currently reserved by open accessors. Releasing one finds it with == and removes
        /// it.
        /// </summary>
        private List<AdressRange> _adressesInUse;

        private Writers.HeapSection _section;


        private ISectionWriter _writer;
        private ISectionReader _reader;

        /// <summary>
        /// Open means existing data must be loaded from the file on first access. The create modes
        /// start from an empty section.
        /// </summary>
        private FileMode _openMode;

        /// <summary>
        /// Set once after the first successful load and never reset.
        /// </summary>
        private bool _firstLoadDone;

        #endregion Members members

        #region Exposed properties

        internal SectionInfo SectionInfo()
        {
            return this._section.SectionInfo;
        }

        internal SectionHeader SectionHeader()
        {
            return this._section.SectionInfo.Header;
        }

        internal Guid Guid()
        {
            return this._section.SectionInfo.Header.Guid;
        }

        internal Writers.HeapSection Section()
        {
            return this._section;
        }

        #endregion Exposed properties

        #region Ctor

        public SectionManager(SectionInfo sectionInfo, FileMode openMode)
        {
            _lock = new Object();

            this._adressesInUse = new List<AdressRange>();

            this._openMode = openMode;
            this._firstLoadDone = false;

            // Only CreateNew, Create and Open are accepted, and only for Heap sections. Any other
            // mode or section type throws NotImplementedException.
            switch (this._openMode)
            {
                case FileMode.CreateNew:
                case FileMode.Create:
                case FileMode.Open:
                    if (sectionInfo.Type == global::Minoza.Foundation.ExtensibleFile.SectionInfo.SectionType.Heap)
                        _section = new Writers.HeapSection(sectionInfo);
                    else
                        throw new NotImplementedException(string.Format("{0} not supported yet!", sectionInfo.Type));
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        #endregion Ctor

        #region Exposed methods

        public ISectionWriter GetSectionWriter(IStream fileStream, Int64 cacheSize, bool autoShrinkOnClose)
        {
            lock (_lock)
            {
                // Any existing accessor, writer or reader, makes this request throw
                // NotSupportedException with the matching message.
                this.RequireNoWriter("Multiple concurrent writers are not allowed");
                this.RequireNoReader("Concurent Reader + Writer not supported yet");

                this.LoadDataIfNeeded(fileStream);

                // Written onto the shared SectionInfo, so it changes what SpaceNeededOnDisk
                // reports when the section is serialized.
                this.SectionInfo().AutoShrink = autoShrinkOnClose;

                // Building the accessor reserves the section's range. It throws if another range
                // overlaps it.
                HeapSectionReaderWriter dataAccessor = new HeapSectionReaderWriter(this, cacheSize);
                // When the writer closes, this handler empties _writer so later requests are
                // allowed again.
                Writers.SectionReaderWriter.CloseHandler closeHandler = (ISectionWriter sectionWriter) => { this.RemoveSectionWriter(sectionWriter); };

                this._writer = new Writers.SectionReaderWriter(dataAccessor, this.SectionInfo(), closeHandler);

                return this._writer;
            }
        }

        public ISectionReader GetSectionReader(IStream fileStream, Int64 cacheSize)
        {
            lock (_lock)
            {
                this.RequireNoWriter("Concurent Reader + Writer not supported yet");
                this.RequireNoReader("Multiple Reader not supported yet");

                this.LoadDataIfNeeded(fileStream);

                // A reader is given the same read-write accessor type as a writer.
                HeapSectionReaderWriter dataAccessor = new HeapSectionReaderWriter(this, cacheSize);
                // The parameter is typed ISectionWriter because SectionReaderWriter serves both
                // roles. It clears the reader slot.
                Writers.SectionReaderWriter.CloseHandler closeHandler = (ISectionWriter sectionReader) => { this.RemoveSectionReader(sectionReader); };

                this._reader = new Writers.SectionReaderWriter(dataAccessor, this.SectionInfo(), closeHandler);

                return this._reader;
            }
        }

        public void ResizeSection(IStream fileStream, Int64 newSectionCapacity, ExtensibleFile.ResizeOption options)
        {
            lock (_lock)
            {
                this.RequireNoWriter("There should be now writer in order to resize a section");
                this.RequireNoReader("There should be now reader in order to resize a section");

                // Refused while any accessor is open, because accessors hold pointers into the
                // section's memory.
                this._section.Resize(newSectionCapacity, options);
            }
        }

        public void ResizeSection(IStream fileStream, Int64 newSectionCapacity, ExtensibleFile.ResizeOption options, Version newHeaderVersion)
        {
            this.ResizeSection(fileStream, newSectionCapacity, options);
            // The new version is applied only if the resize did not throw.
            this.SectionHeader().Version = newHeaderVersion;
        }

        public AdressRange AcquireRange(Int64 startPosition, Int64 sizeInBytes)
        {
            lock (_lock)
            {
                AdressRange range = new AdressRange(startPosition, sizeInBytes);
                // Checks the range against the section capacity and against every reserved range
                // before recording it.
                this.InternalAcquireRange(range);

                return range;
            }
        }

        public AdressRange MoveRange(AdressRange rangeToMove, Int64 newStartPosition)
        {
            lock (_lock)
            {
                // Released first so that the overlap check does not compare the range with its own
                // old position.
                this.InternalReleaseRange(rangeToMove);

                // Keeps the size and changes only the start. The same object is updated in place
                // and returned.
                rangeToMove.ChangeRange(newStartPosition, rangeToMove.TotalSize());
                this.InternalAcquireRange(rangeToMove);

                return rangeToMove;
            }
        }

        public void ReleaseRange(AdressRange rangeToFree)
        {
            lock (_lock)
            {
                this.InternalReleaseRange(rangeToFree);
            }
        }


        #endregion Exposed methods

        #region IDisposable methods

        /// <summary>
        /// The writer and reader are closed before the section is disposed, because accessor buffers
        /// point into the section's heap memory.
        /// </summary>
        public void Dispose()
        {
            lock (_lock)
            {
                this.TryDisposeWriter();
                this.TryDisposeReader();
                this.TryDisposeSection();
            }
        }

        #endregion IDisposable methods

        #region File management

        // Ecrit dans le fileStream donné la section associée
        public void WriteSection(IStream stream)
        {
            lock (_lock)
            {
                // Serializing requires that both accessors are already closed.
                this.RequireNoReader("Please, close all ISectionReaders before closing the file");
                this.RequireNoWriter("Please, close all ISectionWriters before closing the file");

                this._section.Serialize(stream);
            }
        }

        #endregion File management

        #region Private async stuff

        private void RemoveSectionWriter(ISectionWriter writer)
        {
            lock (_lock)
            {
                // A handler for any writer other than the current one throws
                // InvalidProgramException.
                if (writer != this._writer)
                    throw new InvalidProgramException("Unknwon writer");

                this._writer = null;
            }
        }

        private void RemoveSectionReader(ISectionWriter reader)
        {
            lock (_lock)
            {
                if (reader != this._reader)
                    throw new InvalidProgramException("Unknwon reader");

                this._reader = null;
            }
        }

        #endregion Private async stuff

        #region AddressRange management

        private void InternalReleaseRange(AdressRange rangeToFree)
        {
            // Linear scan that removes the first match. A range that is not found throws.
            for (int i = 0; i < this._adressesInUse.Count; ++i)
            {
                if (this._adressesInUse[i] == rangeToFree)
                {
                    this._adressesInUse.RemoveAt(i);
                    return;
                }
            }

            throw new InvalidProgramException("Range should have been found in _adressesInUse");
        }

        private void InternalAcquireRange(AdressRange range)
        {
            // Fails when the range's end lies beyond DataCapacity.
            if (!this.SectionInfo().Contains(range))
                throw new ArgumentOutOfRangeException("AdressRange", "Trying to get an adress out of section range");

            for (int i = 0; i < this._adressesInUse.Count; ++i)
            {
                // Any overlap with a reserved range throws.
                if (this._adressesInUse[i].Overlaps(range))
                    throw new Exception("TODO: implementer et tester ca comme du monde!!!");
            }

            this._adressesInUse.Add(range);
        }

        #endregion AddressRange management

        #region Private methods

        #region Clean up methods

        private void TryDisposeWriter()
        {
            try
            {
                // Close comes before Dispose. The finally block empties the slot even if either
                // call throws.
                this._writer?.Close();
                this._writer?.Dispose();
            }
            finally
            {
                this._writer = null;
            }
        }

        private void TryDisposeReader()
        {
            try
            {
                this._reader?.Close();
                this._reader?.Dispose();
            }
            finally
            {
                this._reader = null;
            }
        }

        private void TryDisposeSection()
        {
            try
            {
                this._section?.Dispose();
            }
            finally
            {
                this._section = null;
            }
        }

        #endregion Clean up methods

        #region Private methods

        // Open an existing file only one time, will do nothing otherwise
        internal void LoadDataIfNeeded(IStream fileStream)
        {
            lock (_lock)
            {
                if (!this._firstLoadDone)
                {
                    // For the create modes this returns without setting the flag, so each later
                    // call repeats the check and returns again.
                    if (this._openMode != FileMode.Open)
                        return;

                    // For a section stored in the file, the stream moves to OffsetInFile plus
                    // DataBegin, which is the end of the header. For example, offset 512 with
                    // header size H gives 512 + H. With UnknownOffset, reading starts wherever the
                    // stream currently is.
                    if (this._section.SectionInfo.OffsetInFile != global::Minoza.Foundation.ExtensibleFile.SectionInfo.UnknownOffset)
                    {
                        // FIle section
                        Int64 offset = this._section.SectionInfo.OffsetInFile + this._section.SectionInfo.DataBegin;
                        fileStream.Seek(offset, SeekOrigin.Begin);
                    }

                    this._section.DeserializeData(fileStream);

                    // Set only after deserialization succeeds, so a load that throws is tried
                    // again on the next request.
                    this._firstLoadDone = true;
                }
            }
        }

        // Kind of "EnsureNo" (while [T]Ensure[T]<=>Required[S]), don't mix both, no consistancy done
        internal void RequireNoWriter(string message = "There should be now writer in order to resize a section")
        {
            // These checks take no lock themselves. The public callers invoke them while holding
            // _lock.
            if (this._writer != null)
                throw new NotSupportedException(message);
        }
        internal void RequireNoReader(string message = "There should be now reader in order to resize a section")
        {
            if (this._reader != null)
                throw new NotSupportedException(message);
        }

        #endregion Private methods

        #endregion Private methods


    }
}
