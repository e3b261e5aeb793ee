/*
 * Adds a read/write position, an auto-shrink flag and a shared record of the section's maximum
 * size to a section header. Every DataSize assignment also stores the value into that record.
 */
using System;
using System.Threading;

namespace Minoza.Foundation.ExtensibleFile.Headers
{
    internal class InternalSectionHeader : SectionHeader
    {
        /// <summary>
        /// Interlocked keeps the 64-bit reads and writes atomic, so they cannot tear even on 32-bit
        /// processes.
        /// </summary>
        internal class SharedMaximumReached
        {
            private long _maximumReached;

            internal long Value
            {
                get { return Interlocked.Read(ref _maximumReached); }
                set { Interlocked.Exchange(ref _maximumReached, value); }
            }
        }

        /// <summary>
        /// Created once per header and handed out by reference, so every holder sees the same
        /// value.
        /// </summary>
        internal SharedMaximumReached MaximumReached { get; } = new SharedMaximumReached();

        public InternalSectionHeader(Guid sectionGuid) : base(sectionGuid)
        {
        }

        public long Position { get; set; }

        public bool AutoShrink { get; set; }

        public override long DataSize
        {
            get { return base.DataSize; }
            internal set { MaximumReached.Value = base.DataSize = value; }
        }

        public void SetEmptySection()
        {
            Guid = EmptySectionGuid;
            // Goes through the DataSize setter, so the shared maximum is reset to 0 too.
            DataSize = 0;
        }
    }
}
