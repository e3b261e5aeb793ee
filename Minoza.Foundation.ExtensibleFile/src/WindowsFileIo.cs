/*
 * Synchronous file stream over a raw Win32 handle. The open methods create a SafeFileHandle
 * through Kernel32.CreateFile, and Read, Write, Seek and Resize act on it until Close or Dispose
 * releases it. Each open closes any earlier handle first, so one instance holds at most one
 * handle. Reads and writes go through a caller-supplied native address in chunks of BlockSize
 * bytes, and positions are set only from the start of the file through the 64-bit SetFilePointer
 * wrapper. Failures this class detects are logged before an exception is thrown, and calls made
 * with no open handle throw InvalidOperationException.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Minoza.DiagnosticFoundation;

namespace Minoza.Foundation.ExtensibleFile
{
    // http://referencesource.microsoft.com/#mscorlib/system/io/_filestream.cs,e8a3ea6f2b27be51
    // http://referencesource.microsoft.com/#mscorlib/system/win32/safehandles.cs,78bc139d2984ffe2
    // http://stackoverflow.com/questions/11656927/how-to-implement-an-atomic-safehandle
    internal sealed class WindowsFileIo : IStream, IDisposable
    {
        /// <summary>
        /// Largest byte count passed to a single ReadFile or WriteFile call, 64 KiB.
        /// </summary>
        public const int BlockSize = 65536;

        private SafeFileHandle _fileHandle;
        /// <summary>
        /// Taken from the diagnostic singleton at construction and used for every error message.
        /// </summary>
        private ILogger _logger;

        /// <summary>
        /// Reports true while no handle is open, as well as when the handle is invalid.
        /// </summary>
        public bool IsInvalid => _fileHandle?.IsInvalid ?? true;

        public WindowsFileIo()
        {
            _logger = DiagnosticSingleton.Instance.Logger;
        }

        #region IStream Implementation

        public void OpenForReading(string fileName)
        {
            // Releases any handle from an earlier open before replacing it.
            Close();

            // Read-only access to an existing file; other handles may still read it, and a missing
            // file fails instead of being created.
            _fileHandle = Kernel32.CreateFile(fileName,
                Kernel32.GenericRead,
                Kernel32.FileShareRead,
                IntPtr.Zero,
                Kernel32.OpenExisting,
                Kernel32.FileAttributeNormal,
                IntPtr.Zero);

            if (!_fileHandle.IsInvalid)
            {
                return;
            }

            // A Win32Exception built with no argument picks up the last Win32 error left by
            // CreateFile.
            var error = new Win32Exception();
            _logger.LogError("WindowsFileIo: could not open file {0} : {1}", fileName, error.Message);
            throw new ApplicationException("WindowsFileIo: could not open file " + fileName + ": " + error.Message);
        }

        public void OpenForReadingAndWriting(string fileName)
        {
            Close();

            // Share mode 0 gives this handle exclusive access; OpenAlways opens the file if it
            // exists or else creates an empty one.
            _fileHandle = Kernel32.CreateFile(fileName,
                Kernel32.GenericRead | Kernel32.GenericWrite,
                0,
                IntPtr.Zero,
                Kernel32.OpenAlways,
                Kernel32.FileAttributeNormal,
                IntPtr.Zero);

            if (!_fileHandle.IsInvalid)
            {
                return;
            }

            var error = new Win32Exception();
            _logger.LogError("WindowsFileIo: could not open file {0} : {1}", fileName, error.Message);
            throw new ApplicationException("WindowsFileIo: could not open file " + fileName + ": " + error.Message);
        }

        public void CreateForReadingAndWriting(string fileName)
        {
            Close();

            // CreateAlways creates the file or truncates an existing one to zero length, again
            // with exclusive access.
            _fileHandle = Kernel32.CreateFile(fileName,
                Kernel32.GenericRead | Kernel32.GenericWrite,
                0,
                IntPtr.Zero,
                Kernel32.CreateAlways,
                Kernel32.FileAttributeNormal,
                IntPtr.Zero);

            if (!_fileHandle.IsInvalid)
            {
                return;
            }

            var error = new Win32Exception();
            _logger.LogError("WindowsFileIo: could not open file {0} : {1}", fileName, error.Message);
            throw new ApplicationException("WindowsFileIo: could not open file " + fileName + ": " + error.Message);
        }

        public void Flush()
        {
            // FileStream::Flush does only flush the internal buffer that we don't use.
            // http://referencesource.microsoft.com/#mscorlib/system/io/_filestream.cs,f8b04cc679ea3fbe
            // FileStream::FlushAsync does only flush the internal buffer that we don't use.
            // http://referencesource.microsoft.com/mscorlib/R/ca24445795beea66.html
            // No usage of FlushFileBuffers (https://msdn.microsoft.com/en-us/library/windows/desktop/aa364439(v=vs.85).aspx) anywhere to be found
            // https://msdn.microsoft.com/en-us/library/windows/desktop/aa364701(v=vs.85).aspx
        }

        /// <summary>
        /// Close and Dispose on the SafeFileHandle both release the native handle; the second call
        /// has no further effect.
        /// </summary>
        public void Close()
        {
            if (_fileHandle == null) return;

            // Setting the field to null makes repeated Close calls and later opens see no handle.
            _fileHandle.Close();
            _fileHandle.Dispose();
            _fileHandle = null;
        }

        /// <summary>
        /// Returns how many bytes were read; this is less than requested only when ReadFile returns
        /// fewer bytes than a chunk asked for, as happens at end of file.
        /// </summary>
        public unsafe long Read(IntPtr byteBuffer, long numberBytesToRead)
        {
            if (_fileHandle == null)
            {
                _logger.LogError("WindowsFileIo: file is not opened. Cannot read");
                throw new InvalidOperationException("WindowsFileIo: file is not opened. Cannot read.");
            }
            // Only a zero address is checked; the buffer must hold at least numberBytesToRead
            // bytes and stay fixed in memory during the call.
            if (byteBuffer == IntPtr.Zero)
            {
                _logger.LogError(string.Format("WindowsFileIo: {0} cannot be null.", nameof(byteBuffer)));
                throw new ArgumentNullException(nameof(byteBuffer),
                    string.Format("WindowsFileIo: {0} cannot be null.", nameof(byteBuffer)));
            }
            if (numberBytesToRead < 0)
            {
                _logger.LogError(string.Format("WindowsFileIo: {0} must be positive.", numberBytesToRead));
                throw new ArgumentOutOfRangeException(nameof(numberBytesToRead),
                    string.Format("WindowsFileIo: {0} must be positive.", numberBytesToRead));
            }

            // A zero request returns without touching the handle.
            if (numberBytesToRead == 0)
            {
                return 0;
            }

            var totalBytesRead = 0;
            var remainingBytesToRead = numberBytesToRead;

            do
            {
                // Example: 150000 bytes become chunks of 65536, 65536 and 18928, each read to the
                // next address in the buffer.
                var blockSize = Math.Min(remainingBytesToRead, BlockSize);
                var bytesRead = 0;

                var result = Kernel32.ReadFile(_fileHandle, byteBuffer.ToPointer(), (int) blockSize, &bytesRead,
                    IntPtr.Zero);
                if (!result)
                {
                    //Get the Win32 error
                    Win32Exception e = new Win32Exception();
                    _logger.LogError("WindowsFileIo: An error occurred reading file: {0}", e.Message);
                    throw new ApplicationException("WindowsFileIo: An error occurred reading file: " + e.Message);
                }

                totalBytesRead += bytesRead;

                // A short chunk ends the read at once, so the returned total tells the caller
                // where the data stopped.
                if (bytesRead < blockSize) return totalBytesRead;

                // Pointer arithmetic on IntPtr moves the destination forward by the bytes just
                // read.
                byteBuffer += bytesRead;
                remainingBytesToRead -= bytesRead;
            } while (remainingBytesToRead > 0);

            return totalBytesRead;
        }

        /// <summary>
        /// Writes all the bytes or throws; unlike Read, a partial chunk counts as an error.
        /// </summary>
        public unsafe void Write(IntPtr byteBuffer, long numberBytesToWrite)
        {
            if (_fileHandle == null)
            {
                _logger.LogError("WindowsFileIo: file is not opened. Cannot write.");
                throw new InvalidOperationException("WindowsFileIo: file is not opened. Cannot write.");
            }
            if (numberBytesToWrite < 0)
            {
                _logger.LogError(string.Format("WindowsFileIo: {0} must be positive.", numberBytesToWrite));
                throw new ArgumentOutOfRangeException(nameof(numberBytesToWrite),
                    string.Format("WindowsFileIo: {0} must be positive.", numberBytesToWrite));
            }

            if (numberBytesToWrite == 0)
            {
                return;
            }

            var bytesToWrite = numberBytesToWrite;

            do
            {
                var blockSize = Math.Min(bytesToWrite, BlockSize);
                var bytesWritten = 0;

                var result = Kernel32.WriteFile(_fileHandle, byteBuffer.ToPointer(), (int) blockSize, &bytesWritten,
                    IntPtr.Zero);
                // A short write fails here even when WriteFile itself reported success.
                if (!result || bytesWritten != blockSize)
                {
                    //Get the Win32 error
                    var e = new Win32Exception();
                    _logger.LogError("WindowsFileIo: An error occurred writing in file: {0}", e.Message);
                    throw new ApplicationException("WindowsFileIo: An error occurred writing in file: " + e.Message);
                }

                byteBuffer += bytesWritten;
                bytesToWrite -= bytesWritten;
            } while (bytesToWrite > 0);
        }

        public void Seek(long offsetFromFileBegin, SeekOrigin origin)
        {
            if (_fileHandle == null)
            {
                _logger.LogError("WindowsFileIo: file is not opened. Cannot seek.");
                throw new InvalidOperationException("WindowsFileIo: file is not opened. Cannot seek.");
            }
            // Only absolute positions are accepted, matching the SeekOrigin.Begin that the pointer
            // helper always uses.
            if (origin != SeekOrigin.Begin)
            {
                _logger.LogError("WindowsFileIo: Only System.IO.SeekOrigin.Begin is supported.");
                throw new NotImplementedException("WindowsFileIo: Only System.IO.SeekOrigin.Begin is supported.");
            }
            if (offsetFromFileBegin < 0)
            {
                _logger.LogError(string.Format("WindowsFileIo: {0} must be greater than or equal to zero.",
                    nameof(offsetFromFileBegin)));
                throw new ArgumentOutOfRangeException(nameof(offsetFromFileBegin),
                    string.Format("WindowsFileIo: {0} must be greater than or equal to zero.",
                        nameof(offsetFromFileBegin)));
            }

            // The position reported back must equal the requested one, and any mismatch is treated
            // as an error.
            if (SetFilePointerWithErrorHandling(offsetFromFileBegin) != offsetFromFileBegin)
            {
                _logger.LogError(
                    "WindowsFileIo: an error occurred seeking a file, we are not at the correct position, but don't ask me why!");
                throw new ApplicationException(
                    "WindowsFileIo: an error occurred seeking a file, we are not at the correct position, but don't ask me why!");
            }
        }

        /// <summary>
        /// Moves the file pointer to newSize and marks it as end of file, so one call both grows
        /// and shrinks the file and leaves the position at the new end.
        /// </summary>
        public void Resize(long newSize)
        {
            if (_fileHandle == null)
            {
                _logger.LogError("WindowsFileIo: file is not opened. Cannot resize.");
                throw new InvalidOperationException("WindowsFileIo: file is not opened. Cannot resize.");
            }
            if (newSize < 0)
            {
                _logger.LogError(string.Format("WindowsFileIo: {0} must be greater than or equal to zero.",
                    nameof(newSize)));
                throw new ArgumentOutOfRangeException(nameof(newSize),
                    string.Format("WindowsFileIo: {0} must be greater than or equal to zero.", nameof(newSize)));
            }

            // Reuses the seek helper, so a failed move throws before SetEndOfFile is called.
            if (SetFilePointerWithErrorHandling(newSize) != newSize)
            {
                _logger.LogError(
                    "WindowsFileIo: an error occurred seeking a file, we are not at the correct position, but don't ask me why!");
                throw new ApplicationException(
                    "WindowsFileIo: an error occurred seeking a file, we are not at the correct position, but don't ask me why!");
            }

            // https://social.msdn.microsoft.com/Forums/vstudio/en-US/c9624d71-3d8d-4666-8fa6-fc72f5385ec1/filestreamsetlength-bug-or-feature?forum=csharpgeneral
            // http://stackoverflow.com/questions/3627830/can-filestream-set-the-length-of-a-file-to-greater-than-int32-max
            if (!Kernel32.SetEndOfFile(_fileHandle))
            {
                var error = new Win32Exception(Marshal.GetLastWin32Error());
                _logger.LogError("WindowsFileIo: unable to set end of file. Cannot resize: {0}", error.Message);
                throw new ApplicationException(
                    string.Format("WindowsFileIo: unable to set end of file. Cannot resize. {0}", error.Message));
            }
        }

        public void Dispose()
        {
            // Only closes the handle; an open method can still reopen the same instance
            // afterwards.
            Close();
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Helpers

        private void SplitLongNumberInto32BitsLowHigh(long number, out long low, out long high)
        {
            // Example: 5000000000 splits into low 4294967295 and high 705032705; values up to
            // uint.MaxValue leave high at 0.
            low = Math.Min(number, uint.MaxValue);
            high = number - low;
        }

        private long SetFilePointerWithErrorHandling(long offset)
        {
            int error;
            var ret = Kernel32.SetFilePointer(_fileHandle, offset, SeekOrigin.Begin, out error);
            // A negative result counts as failure, and error holds the code the wrapper read from
            // the last Win32 error.
            if (ret < 0)
            {
                // An invalid handle is marked with SetHandleAsInvalid so that the SafeFileHandle
                // will not try to release it later.
                if (error == Kernel32.ERROR_INVALID_HANDLE)
                {
                    // remove the safe file handle from the pool
                    _fileHandle.SetHandleAsInvalid();
                }

                var e = new Win32Exception(error);
                _logger.LogError("WindowsFileIo: an error occurred seeking a file {0}", e.Message);
                throw new ApplicationException(string.Format("WindowsFileIo: an error occurred seeking a file: {0}",
                    e.Message));
            }

            return ret;
        }

        #endregion
    }
}
