using System;
using System.ComponentModel;
using System.IO;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed partial class Win32File : IStream
    {
        #region Read/Write by pointer

        /// <summary>
        /// ReadFile and WriteFile take an int count, so larger transfers go in blocks of this size.
        /// </summary>
        private const int MaximumBlockSize = 1 << 30;

        /// <summary>
        /// Reads from the current position; fewer bytes than requested are returned only at the
        /// end of the file.
        /// </summary>
        private unsafe Int64 Read(byte* buffer, Int64 numberBytesToRead)
        {
            this.EnsureOpenAndValid();

            Int64 totalBytesRead = 0;
            while (totalBytesRead < numberBytesToRead)
            {
                int blockSize = (int)Math.Min(numberBytesToRead - totalBytesRead, MaximumBlockSize);
                int bytesRead = 0;

                if (!Win32Native.ReadFile(this._fileHandle, buffer + totalBytesRead, blockSize, &bytesRead, IntPtr.Zero))
                {
                    Win32Exception exception = new Win32Exception();
                    string message = string.Format("Win32File: an error occurred reading a file {0}", exception.Message);
                    this._logger.LogError(message, "Read");
                    throw new IOException(message);
                }

                totalBytesRead += bytesRead;

                // A short read means the end of the file was reached.
                if (bytesRead < blockSize)
                    break;
            }

            return totalBytesRead;
        }

        /// <summary>
        /// Writes at the current position; anything less than the whole buffer is an error.
        /// </summary>
        private unsafe void Write(byte* buffer, Int64 numberBytesToWrite)
        {
            this.EnsureOpenAndValid();

            Int64 totalBytesWritten = 0;
            while (totalBytesWritten < numberBytesToWrite)
            {
                int blockSize = (int)Math.Min(numberBytesToWrite - totalBytesWritten, MaximumBlockSize);
                int bytesWritten = 0;

                if (!Win32Native.WriteFile(this._fileHandle, buffer + totalBytesWritten, blockSize, &bytesWritten, IntPtr.Zero)
                    || bytesWritten != blockSize)
                {
                    Win32Exception exception = new Win32Exception();
                    string message = string.Format("Win32File: an error occurred writing a file {0}", exception.Message);
                    this._logger.LogError(message, "Write");
                    throw new IOException(message);
                }

                totalBytesWritten += bytesWritten;
            }
        }

        #endregion Read/Write by pointer
    }
}
