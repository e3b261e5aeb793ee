// Stand-in for BaseUtil.Net.Unsafe (outside library): pins an object for the length of a using block.
using System;
using System.Runtime.InteropServices;

namespace BaseUtil.Net.Unsafe
{
    public sealed class ScopedGCHandlePinned : IDisposable
    {
        private GCHandle _handle;

        public ScopedGCHandlePinned(object value)
        {
            _handle = GCHandle.Alloc(value, GCHandleType.Pinned);
        }

        /// <summary>
        /// Address of the pinned object's data (the first element for an array).
        /// </summary>
        public IntPtr ToPointer => _handle.AddrOfPinnedObject();

        public void Dispose()
        {
            if (_handle.IsAllocated)
            {
                _handle.Free();
            }
        }
    }
}
