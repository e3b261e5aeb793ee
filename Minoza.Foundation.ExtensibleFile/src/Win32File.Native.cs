using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32.SafeHandles;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed partial class Win32File : IStream
    {
        /// <summary>
        /// P/Invoke declarations and thin wrappers only.
        /// </summary>
        private static class Win32Native    // Only static stuff here
        {
            private const string KERNEL32 = "kernel32.dll";

            internal const int ERROR_SUCCESS = 0x0;
            internal const int ERROR_FILE_NOT_FOUND = 0x2;
            internal const int ERROR_PATH_NOT_FOUND = 0x3;
            internal const int ERROR_ACCESS_DENIED = 0x5;
            internal const int ERROR_INVALID_HANDLE = 0x6;
            internal const int ERROR_INVALID_PARAMETER = 0x57;

            /// <summary>
            /// Held as int because CreateFile is declared with an int access mask. unchecked keeps
            /// the high bit.
            /// </summary>
            internal const int GENERIC_READ = unchecked((int)0x80000000);
            internal const int GENERIC_WRITE = unchecked((int)0x40000000);

            // NoBuffering requires aligned buffers.  Aligned to what exactly? The disk's sector size? The volume's cluster size?
            // The OS's page size?  The OS Virtual Memory manager's page size happens to be the tightest boundary we can align to,
            // which should included any other value.  Win32's CreateFile claims to take care of setting the correct flag if possible,
            // by calling NtQueryVolumeInformationFile FileFsSectorSizeInformation, but someone deleted that. Sigh.
            internal const int FILE_FLAG_ATTRIBUTE_NORMAL = 0x00000080;
            /// <summary>
            /// Same int form as GENERIC_READ, with the high bit kept by unchecked.
            /// </summary>
            internal const int FILE_FLAG_WRITE_THROUGH = unchecked((int)0x80000000);
            internal const int FILE_FLAG_OVERLAPPED = 0x40000000;
            internal const int FILE_FLAG_NO_BUFFERING = 0x20000000;
            internal const int FILE_FLAG_RANDOM_ACCESS = 0x10000000;
            internal const int FILE_FLAG_SEQUENTIAL_SCAN = 0x08000000;
            internal const int FILE_FLAG_DELETE_ON_CLOSE = 0x04000000;
            internal const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;
            internal const int FILE_FLAG_POSIX_SEMANTICS = 0x01000000;


            /// <summary>
            /// Returns an invalid handle instead of throwing. SetLastError lets callers read the
            /// cause through Marshal or Win32Exception. FileMode and FileShare values are passed
            /// unchanged; FileMode.Append has no matching creation disposition.
            /// </summary>
            [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
            public static extern SafeFileHandle CreateFile(String lpFileName, int dwDesiredAccess,
                                              FileShare dwShareMode, IntPtr securityAttrs, FileMode dwCreationDisposition,
                                              int dwFlagsAndAttributes, IntPtr hTemplateFile);


            [DllImport("kernel32.dll", SetLastError = true)]
            [SecurityCritical]  // auto-generated
            public static extern bool SetEndOfFile(SafeFileHandle hFile);

            // Note that fMoveMethod must be FILE_BEGIN, FILE_END, or FILE_CURRENT.
            [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Ansi)]
            [SecurityCritical]  // auto-generated
            private static extern unsafe int SetFilePointer(SafeFileHandle handle, int lo, int* hi, int origin);

            [DllImport("kernel32", SetLastError = true)]
            unsafe public static extern bool ReadFile(SafeFileHandle hFile, void* pBuffer,
                                   int numberOfBytesToRead, int* pNumberOfBytesRead, IntPtr overlapped);

            [DllImport("kernel32", SetLastError = true)]
            unsafe public static extern bool WriteFile(SafeFileHandle hFile, void* pBuffer,
                                    int numberOfBytesToWrite, int* pNumberOfBytesWritten, IntPtr overlapped);


            /// <summary>
            /// Splits the 64-bit offset into low and high 32-bit halves, so offset 0x100000010
            /// gives lo 0x10 and hi 1. SeekOrigin Begin, Current and End equal FILE_BEGIN,
            /// FILE_CURRENT and FILE_END.
            /// </summary>
            [SecurityCritical]  // auto-generated
            internal static unsafe long SetFilePointer(SafeFileHandle handle, long offset, SeekOrigin origin, out int hr)
            {
                hr = 0;
                int lo = (int)offset;
                int hi = (int)(offset >> 32);
                lo = SetFilePointer(handle, lo, &hi, (int)origin);

                // A low part of -1 is also a valid position for large offsets, so only a non-zero
                // last error counts as failure.
                if (lo == -1 && (hr = Marshal.GetLastWin32Error()) != 0)
                    return -1;

                // Rebuilds the position from both halves. The casts through ulong and uint stop
                // sign extension of either half.
                return (((long)((ulong)hi)) << 32) | ((uint)lo);
            }
        }
    }
}
