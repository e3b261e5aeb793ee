/*
 * Declares the kernel32 file functions and flag values passed to CreateFile, ReadFile, WriteFile,
 * SetFilePointer and SetEndOfFile. Handles come back as SafeFileHandle, so the runtime owns their
 * release. The only logic here is the managed SetFilePointer overload, which splits a 64-bit
 * offset into the low and high 32-bit halves the native call takes, then joins the result back
 * together.
 */
using System;
using System.IO;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Microsoft.Win32.SafeHandles;

namespace Minoza.Foundation.ExtensibleFile
{
    public static class Kernel32
    {
        // ReSharper disable UnusedMember.Local
        private const string KERNEL32 = "kernel32.dll";

        /// <summary>
        /// Win32 error codes; ERROR_INVALID_HANDLE is compared against the error code that the
        /// SetFilePointer wrapper hands out.
        /// </summary>
        internal const int ERROR_SUCCESS = 0;
        internal const int ERROR_FILE_NOT_FOUND = 2;
        internal const int ERROR_PATH_NOT_FOUND = 3;
        internal const int ERROR_ACCESS_DENIED = 5;
        internal const int ERROR_INVALID_HANDLE = 6;
        internal const int ERROR_INVALID_PARAMETER = 87;
        // ReSharper restore UnusedMember.Local

        public const uint FileAttributeNormal = 0x00000080;
        public const uint FileAttributeReadonly = 0x00000001;
        public const uint FileAttributeDeleteOnClose = 0x04000000;

        public const uint FileShareRead = 0x00000001;

        public const short InvalidHandleValue = -1;

        public const uint GenericRead = 0x80000000;
        public const uint GenericWrite = 0x40000000;

        public const uint OpenAlways = 4;
        public const uint OpenExisting = 3;
        public const uint CreateAlways = 2;

        /// <summary>
        /// Same bit pattern as -1 read as an int, which is what the wrapper compares the native low
        /// result against.
        /// </summary>
        public const UInt32 InvalidSetFilePointer = 0xffffffff;

        // WindowsFileHandle.cs in .NET 4.5 says that we should use SafeFileHandle class instead of creating our own.
        // http://referencesource.microsoft.com/#mscorlib/microsoft/win32/win32Native.cs,d86628618792ddcb
        [DllImport(KERNEL32, SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern SafeFileHandle CreateFile(string lpFileName,
            UInt32 dwDesiredAccess, uint dwShareMode,
            IntPtr lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        /// <summary>
        /// These values match SeekOrigin Begin, Current and End, which lets the wrapper cast a
        /// SeekOrigin straight to the native origin argument.
        /// </summary>
        public enum EMoveMethod : uint
        {
            Begin = 0,
            Current = 1,
            End = 2
        }

        // https://social.msdn.microsoft.com/Forums/vstudio/en-US/19ba706c-1857-4c81-95a3-f640224d08d2/reading-a-large-binary-file-into-memory-in-c-fast?forum=csharpgeneral
        // http://stackoverflow.com/questions/3891776/safe-for-read-async-c-sharp-create-file-p-invoke-for-async-file-reads
        // http://stackoverflow.com/questions/8665378/pinvoke-readfile-into-large-struct-using-systemruntimeinteropservicesmarshal
        [DllImport(KERNEL32, SetLastError = true), ResourceExposure(ResourceScope.None)]
        public static extern unsafe bool ReadFile(SafeFileHandle hFile, void* pBuffer, int numberOfBytesToRead,
            int* pNumberOfBytesRead, IntPtr overlapped);

        /// <summary>
        /// ReadFile and WriteFile both take a raw pointer, so the buffer must stay at a fixed
        /// address for the whole call; byte counts are int, so one call covers at most int.MaxValue
        /// bytes.
        /// </summary>
        [DllImport(KERNEL32, SetLastError = true), ResourceExposure(ResourceScope.None)]
        public static extern unsafe bool WriteFile(SafeFileHandle hFile, void* pBuffer, int numberOfBytesToWrite,
            int* pNumberOfBytesWritten, IntPtr overlapped);

        // http://referencesource.microsoft.com/#mscorlib/microsoft/win32/win32Native.cs,3361
        // WinDef.h defines LONG as int
        [DllImport(KERNEL32, SetLastError = true)]
        [ResourceExposure(ResourceScope.None)]
        [SecurityCritical]
        private static extern unsafe Int32 SetFilePointer(SafeFileHandle handle, int lo, Int32* hi, Int32 origin);

        // http://referencesource.microsoft.com/#mscorlib/microsoft/win32/win32Native.cs,a8aad25b5a996e62
        [DllImport(KERNEL32, SetLastError = true)]
        [SecurityCritical]
        public static extern bool SetEndOfFile(SafeFileHandle hFile);

        // https://blogs.msdn.microsoft.com/jeffrey_wall/2004/09/13/8-byte-structures-as-hidden-parameters/
        [SecurityCritical]
        internal static unsafe long SetFilePointer(SafeFileHandle handle,
            long offset,
            SeekOrigin origin,
            out int hr)
        {
            // hr stays 0 on success, so callers should look at it only when -1 comes back.
            hr = 0;
            int lo = (int) offset;
            // Example: offset 0x100000010 gives lo 0x10 and hi 1.
            int hi = (int) (offset >> 32);

            lo = SetFilePointer(handle, lo, &hi, (int) origin);

            // A low result of -1 can also be the real low half of a valid position, so only a
            // nonzero last error marks a failure.
            if (lo == -1 && (hr = Marshal.GetLastWin32Error()) != 0)
                return -1;
            // hi now holds the high half written back by the native call; casting lo through uint
            // stops sign extension, so lo -16 with hi 0 yields 4294967280, not -16.
            return ((long) ((ulong) hi) << 32) | ((uint) lo);
        }
    }
}
