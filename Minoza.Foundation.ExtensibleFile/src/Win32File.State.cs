/*
 * Holds Win32File's state. The open methods set the capability flags, Filename and FileSize are
 * tracked, and IsInvalid, IsOpen and Position are derived from the current handle and the
 * operating system.
 */
using System;
using System.Security;
using Microsoft.Win32.SafeHandles;
using System.IO;
using Minoza.DiagnosticFoundation;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed partial class Win32File : IStream
    {
        #region Properties

        public bool CanRead { get; private set; }
        public bool CanWrite { get; private set; }
        public bool CanSeek { get; private set; }

        public String Filename { get; private set; }

        /// <summary>
        /// Updated only by Resize and reset by Close. Opening a file does not set it.
        /// </summary>
        public Int64 FileSize { get; private set; }
        #region Invalid and Open

        public bool IsInvalid
        {
            // No handle counts as invalid.
            get { return _fileHandle?.IsInvalid ?? true; }
        }

        public bool IsOpen
        {
            get
            {
                // A local copy keeps the checks below working on one handle, even if the field is
                // changed at the same moment.
                var handle = _fileHandle;
                if (handle == null)
                    return false;

                if (handle.IsInvalid || handle.IsClosed)
                    return false;

                return true;
            }
        }

        #endregion

        public Int64 Position
        {
            get
            {
                EnsureOpenAndValid();

                // Moving by 0 from Current returns the absolute file offset. It throws if no file
                // is open.
                return this.SetFilePointerWithErrorHandling(0, SeekOrigin.Current);
            }
        }

        #endregion

        #region Members

        private SafeFileHandle _fileHandle;

        private readonly Minoza.DiagnosticFoundation.ILogger _logger;

        #endregion
    }
}
