using System;
using System.Runtime.CompilerServices;

namespace Minoza.Foundation.ExtensibleFile
{
    internal partial class HeapSectionReader
    {
        /// <summary>
        /// Returns a pointer to the bytes at the cursor and moves the cursor past them. The
        /// Position setter refuses a window that would end past the section capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe byte* AccessForReading(Int64 numberBytesToAccess)
        {
            if (!this.IsOpen)
                throw new ObjectDisposedException("HeapSectionReaderWriter");

            byte* data = this._buffer + this._position;
            this.Position = this._position + numberBytesToAccess;
            return data;
        }
    }
}
