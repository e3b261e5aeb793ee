/*
 * Gives a cursor over one section's in-memory data. The constructor gets the section info from the
 * SectionManager and sets the granularity to the section capacity. It then reserves an address
 * range from position 0 across that capacity and keeps a raw pointer to the section's heap data.
 * Seek turns an origin and offset into an absolute position, which the Position setter checks
 * before storing. The read-only base class refuses writes. HeapSectionReaderWriter allows them,
 * keeps a high-water mark that it copies into the header, and can reset the data. Close returns
 * the range to the manager and drops the pointer.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Minoza.Foundation.ExtensibleFile
{
    internal partial class HeapSectionReader : IMemoryAccessor
    {
        /// <summary>
        /// Fallback the Granularity setter uses when it is given zero or a negative value.
        /// </summary>
        private const Int64 DefaultGranularity = 1024 * 1024; // 1MB == Allocation granularity for page ...

        private SectionManager _manager;
        private Int64 _cacheSize;

        /// <summary>
        /// Reserved from the manager in the constructor and handed back in Close. While it is held,
        /// the manager rejects any other range that overlaps it.
        /// </summary>
        private AdressRange _range;

        /// <summary>
        /// Points into heap memory owned by the manager's section. It is set once in the
        /// constructor and cleared in Close.
        /// </summary>
        private unsafe byte* _buffer;
        protected Int64 _position;
        protected SectionInfo _sectionInfo;

        public bool IsDirty { get; protected set; }

        public virtual bool CanWrite { get { return false; } }
        public bool CanRead { get { return IsOpen; } }

        protected bool IsOpen { get { return _manager != null; } }

        public Int64 Position
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _position; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private set
            {
                // Valid positions run from 0 to DataCapacity inclusive. With a capacity of 4096,
                // Position 4096 (one past the last byte) is accepted, while 4097 throws
                // EndOfStreamException.
                if (value < 0)
                    throw new ArgumentOutOfRangeException("position", "Cannot seek position before start of section");

                if (value > _sectionInfo.DataCapacity())
                    throw new System.IO.EndOfStreamException("Cannot seek position past end of section");

                if (!_range.ContainsOrOnePassEndPosition(value))
                    throw new NotImplementedException();

                _position = value;
                // Each successful move reports the new position as a high-water mark. The base
                // class ignores it; the writer keeps the largest value.
                this.PositionMaximumReached = value;
            }
        }

        /// <summary>
        /// The read-only view reports the header's DataSize and ignores the mark a move sets. The
        /// writer keeps its own high-water mark.
        /// </summary>
        public virtual Int64 PositionMaximumReached
        { get { return _sectionInfo.Header.DataSize; } protected set { } }

        public Int64 Granularity
        {
            // Interlocked keeps the 64-bit read and write atomic even in a 32-bit process.
            get { return Interlocked.Read(ref _cacheSize); }
            set
            {
                Int64 previousGranularity = Interlocked.Read(ref _cacheSize);
                // Only a value that differs from the current one triggers Flush and the exchange.
                // Zero or a negative value becomes DefaultGranularity.
                if (value != previousGranularity)
                {
                    this.Flush();
                    Int64 newGranularity = (value <= 0 ? DefaultGranularity : value);
                    Interlocked.Exchange(ref _cacheSize, newGranularity);
                }
            }
        }

        public unsafe HeapSectionReader(SectionManager manager, Int64 cacheSize)
        {
            Extensions.ThrowIfNull(manager);

            this.IsDirty = false;

            this._manager = manager;
            this._sectionInfo = this._manager.SectionInfo();

            // Assign granularity and sections size
            cacheSize = this._sectionInfo.Header.SectionCapacity; // default
            Interlocked.Exchange(ref this._cacheSize, cacheSize);

            // acquire range
            this._position = 0;
            // Throws if this range overlaps one another accessor already holds, so a second
            // accessor on the same manager fails at this point.
            this._range = this._manager.AcquireRange(this._position, cacheSize);

            this._buffer = _manager.Section().DataMemory().Data();
        }

        //-------------------------------------------------------------
        // Size managements

        public Int64 AvailableSpace()
        { return this._sectionInfo.Header.SectionCapacity - PositionMaximumReached; }

        //-------------------------------------------------------------
        // Cursor management

        public void Seek(Int64 offsetInBytes, SeekOrigin origin)
        {
            // After Close the manager is null and IsOpen is false, so seeking a closed accessor
            // throws here.
            if (!this.IsOpen)
                throw new ObjectDisposedException("HeapSectionReaderWriter");

            Int64 newPosition = 0;
            // End is measured from DataCapacity, not from the data size. With a capacity of 4096,
            // Seek(-10, End) gives 4086.
            if (origin == SeekOrigin.Begin)
                newPosition = offsetInBytes;
            else if (origin == SeekOrigin.Current)
                newPosition = _position + offsetInBytes;
            else if (origin == SeekOrigin.End)
                newPosition = _sectionInfo.DataCapacity() + offsetInBytes;
            else
                throw new ArgumentException(string.Format("Unknown SeekOrigin type: {0}", origin));

            // Validation happens in the Position setter, so a rejected seek leaves _position
            // unchanged.
            this.Position = newPosition;
            return;
        }

        public virtual void Clear()
        { throw new InvalidOperationException("Can not write: The stream is Read Only"); }

        public void Dispose()
        { Close(); }

        public virtual unsafe byte* AccessForWriting(Int64 numberBytesToAccess)
        { throw new InvalidOperationException("Can not write: The stream is Read Only"); }

        public void Flush()
        { }

        public unsafe void Close()
        {
            // A second Close does nothing, because _manager is already null at that point.
            _manager?.ReleaseRange(this._range);
            this._manager = null;
            this._range = null;
            this._buffer = null;
        }
    }

    internal class HeapSectionReaderWriter : HeapSectionReader
    {
        /// <summary>
        /// Starts at the header's DataSize and never decreases except through Clear.
        /// </summary>
        private Int64 _positionMaximumReached;
        public override Int64 PositionMaximumReached
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _positionMaximumReached; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            protected set
            {
                // Only a larger value is kept, and it is also forwarded to the header. Moving the
                // cursor backwards never lowers the mark.
                if (value > this._positionMaximumReached)
                {
                    _positionMaximumReached = value;
                    this._sectionInfo.Header.UpdateMaxPositionReached(value);
                }
            }
        }

        public override bool CanWrite { get { return IsOpen; } }

        public HeapSectionReaderWriter(SectionManager manager, Int64 cacheSize)
            : base(manager, cacheSize)
        {
            this._positionMaximumReached = this._sectionInfo.Header.DataSize;
        }
        //----------------------------------------------------------
        // Readers/Writer methods
        //----------------------------------------------------------
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override unsafe byte* AccessForWriting(Int64 numberBytesToAccess)
        {
            // Flags the accessor dirty before handing out memory. The write pointer is the same
            // one AccessForReading returns.
            this.IsDirty = true;
            return AccessForReading(numberBytesToAccess);
        }

        public override void Clear()
        {
            // Resets the header size, the cursor and the high-water mark to zero. The bytes
            // themselves stay in memory, and IsDirty is not changed.
            _sectionInfo.Header.DataSize = 0;
            _position = 0;
            _positionMaximumReached = 0;
        }
    }
}
