/*
 * Opens an extensible file either to read an existing file or to create a new one, builds a
 * section allocator over it, and closes and disposes the file when disposed or finalized. Read
 * mode opens the file as it is. Write mode refuses to run if the file already exists, and Truncate
 * deletes any existing file first so that the same create path succeeds. The allocator returned by
 * SectionAllocator() holds this same file object, so it is only meaningful until this object is
 * disposed.
 */
using System;
using System.IO;
using Minoza.DataComponent;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;


namespace Minoza.Ultrasound
{
    /// <summary>
    /// ScopedFile is an automatically closing file, useful for test
    /// to avoid file left open, sections kept locked by association.
    /// Not all features available through C# bindings, please extend.
    /// </summary>
    public class ScopedFile : IDisposable
    {
        public enum OpenMode
        {
            Read,
            Write,
            Truncate
        }
        
        public enum ReadWriteType
        {
            UseCurrentThread,
            UseBackgroundThread
        }

        private ExtensibleFile _file = null;
        private ISectionAllocator _sectionAllocator = null;
        public ReadWriteType ReadingWritingType { get; private set; }

        public ScopedFile(OpenMode mode, string filename, ExtensibleFile.ExtensibleFileType type = Foundation.ExtensibleFile.ExtensibleFile.ExtensibleFileType.carscan, ReadWriteType readWriteType = ReadWriteType.UseCurrentThread)
        {
            ReadingWritingType = readWriteType;
            // UseBackgroundThread is the only other value, and it asks the extensible file to run
            // its I/O on its own thread.
            bool useUniqueThread = readWriteType != ReadWriteType.UseCurrentThread;
            _file = new ExtensibleFile(type, ChecksumType.None, useUniqueThread);

            if (mode == OpenMode.Read)
            {
                _file.Open(filename, FileMode.Open, -1L, true);
            }
            else 
            {
                // Write and Truncate both reach this branch. Truncate deletes first so that the
                // existence check below passes, while plain Write throws InvalidOperationException
                // if the file is already there.
                if (mode == OpenMode.Truncate)
                {
                    EraseFileIfExists(filename);
                }

                RequireFileDontExists(filename);
                _file.Open(filename, FileMode.Create, -1L, true);
            }

            _sectionAllocator = new SectionAllocator(_file, filename);
        }

        ~ScopedFile()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // The null check means only the first call closes, disposes and clears the file and
            // suppresses finalization. Later calls, including one from the finalizer, do nothing.
            if (_file != null)
            {
                _file?.Close();
                _file?.Dispose();
                _file = null;
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Returns the wrapped file without any open check, so after Dispose this is null.
        /// </summary>
        public ExtensibleFile ExtensibleFile()
        {
            return _file;
        }

        public ISectionAllocator SectionAllocator()
        {
            RequireFileOpened();
            return _sectionAllocator;
        }

        protected void RequireFileOpened()
        {
            if (!_file.IsOpened)
            {
                throw new InvalidOperationException("Extensible file is closed!");
            }
        }
        
        protected void RequireFileWritable()
        {
            if (!_file.IsWritable)
            {
                throw new InvalidOperationException("Extensible file not writable");
            }
        }

        protected void RequireFileDontExists(string filename)
        {
            if (File.Exists(filename))
            {
                throw new InvalidOperationException($"Erase file {filename} first!");
            }
        }

        protected void EraseFileIfExists(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }
    }
}
