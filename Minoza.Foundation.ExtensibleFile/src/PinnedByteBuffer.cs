/*
 * Pins a managed byte array with a GCHandle so the garbage collector cannot move it, and exposes
 * its address both as a byte pointer and as an IntPtr for native calls. The address is fixed in
 * the constructor and stays usable only until Dispose releases the pin.
 */
using System;
using System.Runtime.InteropServices;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed class PinnedByteBuffer : IDisposable
    {
        private readonly byte[] _managedBuffer;

        private GCHandle _pinnedBufferHandle;
        private readonly IntPtr _pinnedBuffer;

        public int Size => _managedBuffer.Length;

        public byte[] ManagedBuffer => _managedBuffer;

        public unsafe byte* UnmanagedBuffer => (byte*) _pinnedBuffer.ToPointer();

        public IntPtr Pointer => _pinnedBuffer;

        public PinnedByteBuffer(byte[] buffer)
        {
            if (buffer == null) throw new ArgumentNullException("PinnedByteBuffer: buffer cannot be null.");
            // An empty array is rejected as well, so every instance has at least one byte behind
            // its pointer.
            if (buffer.Length == 0)
                throw new ArgumentNullException("PinnedByteBuffer: buffer length must be greater than zero.");

            _managedBuffer = buffer;
            _pinnedBufferHandle = GCHandle.Alloc(_managedBuffer, GCHandleType.Pinned);
            if (!_pinnedBufferHandle.IsAllocated)
            {
                throw new ApplicationException("PinnedByteBuffer: cannot pin buffer.");
            }

            _pinnedBuffer = Marshal.UnsafeAddrOfPinnedArrayElement(_managedBuffer, 0);
            if (_pinnedBuffer == IntPtr.Zero)
            {
                throw new ApplicationException("PinnedByteBuffer: cannot pin buffer.");
            }
        }

        public void Dispose()
        {
            UnpinBuffer();
        }

        private void UnpinBuffer()
        {
            // GCHandle.Free clears IsAllocated on this field, so repeated Dispose calls do
            // nothing.
            if (_pinnedBufferHandle.IsAllocated)
            {
                _pinnedBufferHandle.Free();
            }
        }
    }
}
