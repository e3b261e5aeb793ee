using System.Threading;

namespace Minoza.Foundation.ExtensibleFile {
    /// <summary>
    /// Utility class to abstract a stream position.
    /// The position can be relative to various things:
    /// beginning of the file, beginning of a section, beginning of the section's data.
    /// </summary>
    internal class StreamPosition {
        #region Private Fields

        private SectionInfo _sectionInfo;
        private long _positionInData;
        private long _positionMaximumReached;
        private long _offsetInFile;
        #endregion  //Private Fields

        #region Public Properties
        public long StartOfSection
            => _sectionInfo.HeaderBegin;
        public long StartOfData
            => _sectionInfo.DataBegin;
        /// <summary>
        /// ENd of section = begin of data + data capacity
        /// </summary>
        public long EndOfSection
            => _sectionInfo.DataEnd;
        /// <summary>
        /// Alias to the data capacity of this section.
        /// </summary>
        public long DataCapacity
            => _sectionInfo.DataCapacity();


        #endregion  //Public Properties


        #region Public Constructor
        /// <summary>
        /// The current position is zero by default, and can be changed.
        /// </summary>
        /// <param name="sectionInfo"></param>
        public StreamPosition(SectionInfo sectionInfo) {
            // The SectionInfo is shared, not copied, so capacity changes on it are reflected
            // immediately in range checks.
            _sectionInfo = sectionInfo;
            // A non-positive offset, including -1 for an unsaved section, is treated as 0.
            _offsetInFile = _sectionInfo.OffsetInFile > 0 ? _sectionInfo.OffsetInFile : 0;
            ResetPositionAndMaximumReached();
        }

        #endregion  //Public Constructor


        #region Public Methods

        //
        //  PROPERTIES
        //
        /// <summary>
        /// Relative to the file itself.
        /// </summary>
        public long RelativeToFile => StartOfData + RelativeToData + _offsetInFile;
        /// <summary>
        /// Relative to the beginning of the section, including the header.
        /// </summary>
        public long RelativeToSection => _sectionInfo.HeaderSize() + RelativeToData;

        /// <summary>
        /// Relative to the beginning of the data, naturally.
        /// </summary>
        public long RelativeToData {
            get => Interlocked.Read(ref _positionInData);
            // The value must lie in 0..DataCapacity inclusive; setting it equal to the capacity
            // means end of data.
            set {
                if (value < 0) {
                    throw new System.ArgumentOutOfRangeException(
                        "PositionRelativeToData", "Cannot set data position before start of section");
                }

                if (value > _sectionInfo.DataCapacity()) {
                    throw new System.ArgumentOutOfRangeException(
                        "PositionRelativeToData", "Cannot set data position past end of section");
                }

                Interlocked.Exchange(ref _positionInData, value);
                // The read-then-exchange is not atomic, so concurrent setters can lose a higher
                // maximum.
                if (value > Interlocked.Read(ref _positionMaximumReached)) {
                    Interlocked.Exchange(ref _positionMaximumReached, value);
                }
            }
        }

        /// <summary>
        /// Maximum reached data position.
        /// </summary>
        public long MaximumReachedRelativeToData => _positionMaximumReached;

        /// <summary>
        /// Resets the data position and maximum reached data position
        /// </summary>
        public void ResetPositionAndMaximumReached() {
            Interlocked.Exchange(ref _positionInData, 0);
            Interlocked.Exchange(ref _positionMaximumReached, 0);
        }

        #endregion //Public Methods
    }
}
