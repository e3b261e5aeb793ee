/*
 * Wraps a Win32 file handle whose operations require the caller to already hold the object's
 * monitor, usually through a ScopedLock obtained from Lockable. The three open methods go through
 * InternalOpen. It closes any previous handle, calls CreateFile and records the name, after which
 * the caller sets the capability flags. Seek and Resize move the file pointer through
 * SetFilePointerWithErrorHandling, which logs and turns Win32 failures into IOException. The
 * IntPtr Read and Write overloads reject a zero pointer and forward to the pointer overloads.
 * Errors are logged before each throw.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Microsoft.Win32.SafeHandles;
using Minoza.DiagnosticFoundation;
using System.Diagnostics.Contracts;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed partial class Win32File : IStream, IDisposable, ILockable
    {
        #region Ctor

        public Win32File()
        {
            this._lock = new Object();
            this._lockWasTaken = false;

            // Logger shared through the diagnostic singleton. Every failure path reports to it.
            this._logger = DiagnosticSingleton.Instance.Logger;
        }

        #endregion Ctor

        #region IDispose management

        public void Dispose()
        {
            this.Close();
        }

        #endregion IDispose management

        #region Implementation of ILockable
        /// <summary>
        /// Meant for a using block: the lock is held from construction of the ScopedLock until its
        /// Dispose.
        /// </summary>
        public ScopedLock Lockable()
        {
            return new ScopedLock(this);
        }

        public ScopedLock Lockable(TimeSpan timeout)
        {
            // If the timeout elapses the lock is not held. Calls that need it then throw
            // InvalidProgramException.
            return new ScopedLock(this, timeout);
        }

        #endregion Implementation of ILockable

        #region Open/Close/Flush

        public void OpenForReading(string fileName)
        {
            this.EnsureLocked();

            // Read-only access to an existing file. Other handles may only read it at the same
            // time.
            const int accessMode = Win32Native.GENERIC_READ;
            const FileMode fileMode = FileMode.Open;
            const FileShare shareMode = FileShare.Read;

            this.InternalOpen(fileName, accessMode, shareMode, fileMode, false);

            this.CanRead = true;
            this.CanWrite = false;
            this.CanSeek = true;
        }

        public void OpenForReadingAndWriting(string fileName, bool deleteFileOnClose, FileShare fileShare)
        {
            this.EnsureLocked();

            const int accessMode = Win32Native.GENERIC_READ | Win32Native.GENERIC_WRITE;
            // OpenOrCreate with the caller's share mode. deleteFileOnClose makes Windows remove
            // the file when the handle closes.
            const FileMode fileMode = FileMode.OpenOrCreate;

            this.InternalOpen(fileName, accessMode, fileShare, fileMode, deleteFileOnClose);

            this.CanRead = true;
            this.CanWrite = true;
            this.CanSeek = true;
        }

        public void CreateForReadingAndWriting(string fileName)
        {
            this.EnsureLocked();

            const int accessMode = Win32Native.GENERIC_READ | Win32Native.GENERIC_WRITE;
            // Create truncates an existing file. No sharing is allowed.
            const FileMode fileMode = FileMode.Create;
            const FileShare shareMode = FileShare.None;

            this.InternalOpen(fileName, accessMode, shareMode, fileMode, false);

            this.CanRead = true;
            this.CanWrite = true;
            this.CanSeek = true;
        }

        public void Flush()
        {
        }

        public void Close()
        {
            // The lock is required only when a handle is open. Closing an unopened file needs no
            // lock and still resets all state.
            if (this.IsOpen)
            {
                this.EnsureLocked();
                this._fileHandle?.Close();
                this._fileHandle?.Dispose();
            }

            this._fileHandle = null;
            this.Filename = null;

            this.CanRead = false;
            this.CanWrite = false;
            this.CanSeek = false;

            this.FileSize = 0;
        }

        #endregion Open/Close managements

        #region  Seek/Resize/Position managements

        public void Seek(Int64 offsetFromFileBegin, SeekOrigin origin = SeekOrigin.Begin)
        {
            this.EnsureLocked();
            this.EnsureOpenAndValid();

            // A negative offset is refused before the pointer moves.
            if (offsetFromFileBegin < 0)
            {
                string message = string.Format("Win32File: {0} must be greater than or equal to zero.", nameof(offsetFromFileBegin));
                _logger.LogError(message, "Seek");
                throw new ArgumentOutOfRangeException(message);
            }

            // Compares the absolute position the operating system reports with the offset itself.
            // With SeekOrigin.Begin the two match on success.
            if (this.SetFilePointerWithErrorHandling(offsetFromFileBegin, origin) != offsetFromFileBegin)
            {
                string message = "Win32File: an error occurred seeking a file, we are not at the correct position, but don't ask me why!";
                _logger.LogError(message, "Seek");
                throw new IOException(message);
            }
        }

        // The use of the Win32 SetEndOfFile API on a region file only
        // modifies metadata; it doesn't perform any I/O. Consequently 
        // this check should be synchronous even if opened asynchronously
        // Can be use to Expand or truncate file
        public void Resize(Int64 newSize)
        {
            this.EnsureLocked();
            this.EnsureOpenAndValid();

            if (newSize < 0)
            {
                string message = string.Format("Win32File: {0} must be greater than or equal to zero.", nameof(newSize));
                _logger.LogError(message, "Resize");
                throw new ArgumentOutOfRangeException(message);
            }

            // Saved so the caller's position survives the resize. It is clamped when it lies
            // beyond the new end: old 5000 with new size 4096 seeks to 4096.
            Int64 oldPosition = this.Position;

            // To shorten a file, use SetFilePointer to position the file pointer at
            // the desired new end of the file. Then, use the SetEndOfFile function
            // to truncate the file.
            if (SetFilePointerWithErrorHandling(newSize, System.IO.SeekOrigin.Begin) != newSize)
            {
                string message = "Win32File: an error occurred seeking a file, we are not at the correct position, but don't ask me why!";
                _logger.LogError(message, "Resize");
                throw new System.IO.IOException(message);
            }

            // SetEndOfFile takes the file's end from the pointer just placed at newSize. This can
            // both extend and truncate.
            if (!Win32Native.SetEndOfFile(_fileHandle))
            {
                Win32Exception ex = new Win32Exception(Marshal.GetLastWin32Error());

                string message = string.Format("Win32File: unable to set end of file. Cannot resize: {0}", ex.Message);
                _logger.LogError(message, "Resize");
                throw new IOException(message);
            }

            this.Seek(oldPosition > newSize ? newSize : oldPosition, SeekOrigin.Begin);

            // Recorded only after both steps succeed.
            this.FileSize = newSize;
        }
        #endregion // Seek/Resize/Position managements

        #region Read/Write managements

        // For inter-op we need pointers
        public unsafe Int64 Read(IntPtr pinnedBuffer, Int64 numberBytesToRead)
        {
            this.EnsureLocked();
            // A zero pointer is rejected here. The byte count is passed on unchecked.
            if (pinnedBuffer == System.IntPtr.Zero)
            {
                string message = string.Format("Win32File: {0} cannot be null.", nameof(pinnedBuffer));
                _logger.LogError(message, "Read");
                throw new ArgumentNullException(message);
            }

            return this.Read((byte*)pinnedBuffer.ToPointer(), numberBytesToRead);
        }

        public unsafe void Write(IntPtr pinnedBuffer, Int64 numberBytesToWrite)
        {
            this.EnsureLocked();
            if (pinnedBuffer == System.IntPtr.Zero)
            {
                string message = string.Format("Win32File: {0} cannot be null.", nameof(pinnedBuffer));
                _logger.LogError(message, "Write");
                throw new ArgumentNullException(message);
            }

            this.Write((byte*)pinnedBuffer.ToPointer(), numberBytesToWrite);
        }

        #endregion Read/Write management

        #region Private methods

        #region FilePointer managements

        // Sets the file pointer in a file that is open for overlapped I/O without regarding
        // to any pending overlapped I/O. The application must negotiate with the system to determine a
        // quiet time in which to move the file pointer.
        private Int64 SetFilePointerWithErrorHandling(Int64 offset, SeekOrigin origin)
        {
            int hr = 0;
            // A result of -1 signals failure only when the last Win32 error is nonzero. In that
            // case hr holds the error and pos is -1.
            Int64 pos = Win32Native.SetFilePointer(this._fileHandle, offset, origin, out hr);

            // An invalid-handle error also marks the handle invalid, so IsInvalid and IsOpen
            // report it from then on.
            if (pos < 0)
            {
                // OutOfBound/allow
                if (hr == Win32File.Win32Native.ERROR_INVALID_HANDLE)
                    this._fileHandle.SetHandleAsInvalid();

                // Error handling and reporting
                Win32Exception exception = new Win32Exception(hr);
                string message = string.Format("Win32File: an error occurred seeking a file {0}", exception.Message);
                this._logger.LogError(message, "SetFilePointerWithErrorHandling");

                throw new System.IO.IOException(message);
            }

            return pos;
        }

        #endregion FilePointer managements

        #region Open/Close/

        // Opens a file via CreateFile.  Do not use to create directories.
        // Handles reading a subset of possible FileAccess, FileMode & FileShares.
        // Note CreateFile doesn't necessarily grok all FileAccess values.
        private void InternalOpen(string fileName, int desiredAccess, FileShare shareMode, FileMode creationDisposition, bool deleteFileOnClose)
        {
            Extensions.ThrowIfNull(fileName, "Filename can not be null");
            // Any previous handle is closed first, so an instance owns at most one handle.
            this.Close();
            // The flags are either delete-on-close or normal attributes, never both.
            int flag = deleteFileOnClose ? Win32Native.FILE_FLAG_DELETE_ON_CLOSE : Win32Native.FILE_FLAG_ATTRIBUTE_NORMAL;
            this._fileHandle = Win32Native.CreateFile(fileName, desiredAccess, shareMode, IntPtr.Zero, creationDisposition, flag, IntPtr.Zero);

            if (_fileHandle.IsInvalid)
            {
                // The parameterless Win32Exception picks up the last Win32 error that CreateFile
                // recorded.
                Win32Exception exception = new Win32Exception();
                string message = string.Format("Win32File: could not open file {0} : {1}", fileName, exception.Message);

                this._logger.LogError(message, "InternalOpen");
                throw new System.IO.IOException(message);
            }

            // Set only after the handle is known to be valid.
            this.Filename = fileName;
        }

        private void EnsureOpenAndValid()
        {
            // Checks run in order: null, then invalid, then closed. Each one logs before it
            // throws.
            if (_fileHandle == null)
            {
                string message = "Win32File: file handle is null.";
                this._logger.LogError(message, "EnsureOpenAndValid");
                throw new NullReferenceException(message);
            }

            if (_fileHandle.IsInvalid)
            {
                string message = "Win32File: file handle is invalid.";
                this._logger.LogError(message, "EnsureOpenAndValid");
                throw new System.IO.IOException(message);
            }

            if (_fileHandle.IsClosed)
            {
                string message = "Win32File: file is closed.";
                this._logger.LogError(message, "EnsureOpenAndValid");
                throw new System.IO.IOException(message);
            }
        }

        #endregion Open/Close/

        #region Locks

        private void EnsureLocked()
        {
            // IsLocked reports whether the calling thread holds the monitor, so a lock held by
            // another thread still fails here.
            if (!this.IsLocked())
                throw new InvalidProgramException("Class should be locked!");
        }

        #endregion Locks

        #region Utilities methods

        /// <summary>
        /// Accepts sizes from 0 to int.MaxValue that are multiples of the page size. With 4096-byte
        /// pages, 8192 passes, but 5000 rounds up to 8192 and throws.
        /// </summary>
        private static void StaticValidateBufferSize(Int64 bufferSizeInBytes)
        {
            // Win32File is capped at 2 GB
            if (bufferSizeInBytes < 0)
                throw new InvalidProgramException();

            if (bufferSizeInBytes > int.MaxValue)
                throw new InvalidProgramException();
            // Make sure that the maximum buffer size is multiple of the page size
            if (Win32File.roundUp(bufferSizeInBytes, Environment.SystemPageSize) != bufferSizeInBytes)
                throw new InvalidProgramException();
        }

        /// <summary>
        /// Rounds towards negative infinity. roundDown(5, 4) is 4, and roundDown(-5, 4) is (-5 - 4
        /// + 1) / 4 * 4 = -8.
        /// </summary>
        private static Int64 roundDown(Int64 number, Int64 multiple)
        {
            if (number < 0)
                return ((number - multiple + 1) / multiple) * multiple;
            return (number / multiple) * multiple;
        }

        /// <summary>
        /// Rounds towards positive infinity. roundUp(5, 4) is 8, and roundUp(-5, 4) is -5 / 4 * 4 =
        /// -4.
        /// </summary>
        private static Int64 roundUp(Int64 number, Int64 multiple)
        {
            if (number < 0)
                return (number / multiple) * multiple;
            return ((number + multiple - 1) / multiple) * multiple;
        }
        #endregion Utilities methods
        #endregion Private methods
    }
}
