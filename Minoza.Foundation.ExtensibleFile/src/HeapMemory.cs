/*
 * Owns one block allocated from the process heap as a SafeHandle, so the runtime frees it on
 * dispose or finalization. Alloc returns zero-filled memory and throws when the heap is exhausted.
 * Data and Pointer expose the address, or null and zero once the handle is invalid. Reallocate
 * resizes the block in place or moves it and rebinds the handle. Size asks the heap for the
 * block's length, and ReleaseHandle frees it. The nested Kernel32 class declares the heap
 * functions and caches the process heap handle once per process.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;

namespace Minoza.Foundation.ExtensibleFile
{
    /// <summary>
    /// The base class treats a handle of 0 or -1 as invalid.
    /// </summary>
    internal sealed class HeapMemory : SafeHandleZeroOrMinusOneIsInvalid
    {

        public static HeapMemory Alloc(Int64 size)
        {
            // HEAP_ZERO_MEMORY makes a new block read as zeros. The size travels as IntPtr to
            // match SIZE_T.
            IntPtr handle = HeapMemory.Kernel32.HeapAlloc(
                HeapMemory.Kernel32.ProcessHeap, HeapMemory.Kernel32.HEAP_ZERO_MEMORY, new IntPtr(size));

            //No need of GetLastError, you'll be rised an exception instead!!
            if (handle.Equals(IntPtr.Zero))
                throw new System.OutOfMemoryException();

            return new HeapMemory(handle);
        }

        /// <summary>
        /// Passing true means the runtime calls ReleaseHandle when the object is disposed or
        /// finalized.
        /// </summary>
        internal HeapMemory(IntPtr handle) : base(true)
        {
            this.InternalAssignHandle(handle);
        }

        public unsafe byte* Data()
        {
            if (!IsInvalid)
                return (byte*)handle;

            return null;
        }

        public IntPtr Pointer()
        {
            if (!IsInvalid)
                return handle;

            return IntPtr.Zero;
        }

        public void Reallocate(Int64 size)
        {
            const uint STATUS_NO_MEMORY = 0xC0000017;
            const uint STATUS_ACCESS_VIOLATION = 0xC0000005;

            // The block may move, so any pointer taken earlier from Data must not be used after a
            // successful call. When growing, the added bytes are zeroed.
            IntPtr reallocHandle = HeapMemory.Kernel32.HeapReAlloc(
                HeapMemory.Kernel32.ProcessHeap, HeapMemory.Kernel32.HEAP_ZERO_MEMORY, this.handle, new IntPtr(size));

            if (reallocHandle.Equals(IntPtr.Zero))
            {
                // try for a more descriptive error
                uint exceptionCode = (uint)Marshal.GetExceptionCode();

                // Recognised codes map to OutOfMemoryException or AccessViolationException, and
                // any other code becomes a generic Exception. In each case the original handle
                // stays in place.
                if (exceptionCode == STATUS_NO_MEMORY)
                    throw new System.OutOfMemoryException();

                if (exceptionCode == STATUS_ACCESS_VIOLATION)
                    throw new System.AccessViolationException();


                throw new Exception("Unknwon memory exception");
            }

            this.InternalAssignHandle(reallocHandle);
        }

        public Int64 Size()
        {
            // Returns -1 for an invalid handle, which no real block size can equal.
            if (!IsInvalid)
                return HeapMemory.Kernel32.HeapSize(HeapMemory.Kernel32.ProcessHeap, 0, handle).ToInt64();
            return -1;
        }

        protected override bool ReleaseHandle()
        {
            // Frees the block, then marks the handle invalid and zero so that Data returns null
            // afterwards.
            if (!IsInvalid)
                HeapMemory.Kernel32.HeapFree(HeapMemory.Kernel32.ProcessHeap, 0, this.handle);

            SetHandleAsInvalid();
            SetHandle(IntPtr.Zero);
            return true;
        }

        private void InternalAssignHandle(IntPtr handle)
        {
            // A zero address is flagged invalid before it is stored.
            if (handle.Equals(IntPtr.Zero))
                this.SetHandleAsInvalid();

            this.SetHandle(handle);
        }

        #region Kernel

        private static class Kernel32
        {
            #region const
            private const string KERNEL32 = "kernel32.dll";

            public const UInt32 HEAP_NO_SERIALIZE = 0x00000001;
            public const UInt32 HEAP_GENERATE_EXCEPTIONS = 0x00000004;
            public const UInt32 HEAP_ZERO_MEMORY = 0x00000008;
            public const UInt32 HEAP_REALLOC_IN_PLACE_ONLY = 0x00000010;
            public const UInt32 HEAP_CREATE_OPTIONS = (HEAP_ZERO_MEMORY);

            public const UInt32 STATUS_NO_MEMORY = 0xC0000017;
            public const UInt32 STATUS_ACCESS_VIOLATION = 0xC0000005;
            #endregion

            [DllImport(KERNEL32, SetLastError = true)]
            public static extern IntPtr GetProcessHeap();

            [DllImport(KERNEL32, SetLastError = true)]
            public static extern Boolean HeapFree([In] IntPtr hHeap, [In] UInt32 dwFlags, [In] IntPtr lpMem);

            [DllImport(KERNEL32)]
            public static extern IntPtr HeapAlloc([In] System.IntPtr hHeap, [In] UInt32 dwFlags, IntPtr dwBytes);

            [DllImport(KERNEL32)]
            public static extern IntPtr HeapReAlloc([In] System.IntPtr hHeap, [In] UInt32 flags, [In] System.IntPtr block, [In] IntPtr dwBytes);

            [DllImport(KERNEL32)]
            public static extern IntPtr HeapSize([In] System.IntPtr hHeap, [In] UInt32 flags, [In] System.IntPtr block);

            /// <summary>
            /// Filled in once when the type is first used. Every allocation, resize, size query and
            /// free goes through this same heap.
            /// </summary>
            public static readonly IntPtr ProcessHeap = GetProcessHeap();
        }
        #endregion
    }
}
