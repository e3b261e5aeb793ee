/*
 * Holds one section's data in a heap memory block sized by the section header's capacity, and
 * writes or reads it as a header followed by raw data. Serialize writes the header first,
 * shrinking the capacity to the data size when auto-shrink is set, and then writes exactly that
 * many bytes from memory. DeserializeData reads the same count back into memory. Both check that
 * the capacity fits the allocated block before touching memory.
 */
#region

using System;

#endregion

namespace Minoza.Foundation.ExtensibleFile.Writers
{
    internal class HeapSection : IDisposable
    {
        #region Private Fields

        private HeapMemory _dataMemory;

        #endregion

        #region Internal Fields

        internal readonly SectionInfo SectionInfo;

        #endregion

        internal HeapMemory DataMemory()
        {
            return _dataMemory;
        }

        #region Public Constructors

        public HeapSection(SectionInfo sectionInfo)
        {
            SectionInfo = sectionInfo;
            _dataMemory = HeapMemory.Alloc(SectionInfo.Header.SectionCapacity);
        }

        #endregion

        public void Dispose()
        {
            _dataMemory?.Dispose();
            _dataMemory = null;
        }

        /// <summary>
        /// Only ClearData is accepted; the data size resets to zero and auto-shrink is turned off,
        /// so a later Serialize keeps the new capacity.
        /// </summary>
        internal void Resize(long newSectionCapacity, ExtensibleFile.ResizeOption options)
        {
            if (options != ExtensibleFile.ResizeOption.ClearData)
                throw new NotSupportedException(string.Format("Option {0} not supported yet", options));
            SectionInfo.Header.SectionCapacity = newSectionCapacity;
            SectionInfo.Header.DataSize = 0;
            SectionInfo.AutoShrink = false;

            // Memory only grows, because Reallocate is skipped when the block is already large
            // enough; going from 8192 to 4096 leaves the 8192-byte block in place.
            if (_dataMemory.Size() < newSectionCapacity)
                _dataMemory.Reallocate(newSectionCapacity);
        }

        private void SerializeHeader(IStream stream)
        {
            if (SectionInfo.AutoShrink)
                SectionInfo.Header.SectionCapacity = SectionInfo.Header.DataSize;
            SectionInfo.Header.FinalizeHeader(); // update header fields
            SectionInfo.Header.Serialize(stream);
        }

        private void SerializeData(IStream stream)
        {
            // Runs after SerializeHeader, so it checks the capacity after any auto-shrink has been
            // applied.
            RequireCapacityWithinMemory();
            unsafe
            {
                var pData = DataMemory().Data();
                stream.Write((IntPtr) pData, SectionInfo.Header.SectionCapacity);
            }
        }

        private void RequireCapacityWithinMemory()
        {
            var capacity = SectionInfo.Header.SectionCapacity;
            if (capacity < 0 || capacity > _dataMemory.Size())
                throw new InvalidOperationException(string.Format(
                    "Section capacity {0} does not fit the allocated section memory", capacity));
        }

        internal void Serialize(IStream stream)
        {
            SerializeHeader(stream);
            SerializeData(stream);
        }

        internal void DeserializeData(IStream stream)
        {
            RequireCapacityWithinMemory();
            unsafe
            {
                var pData = DataMemory().Data();
                stream.Read((IntPtr) pData, SectionInfo.Header.SectionCapacity);
            }
        }
    }
}
