/*
 * Extends the scoped file so it holds at most one raw cycle stream at a time. The stream is opened
 * over the base class's section allocator in one of four ways: for reading or writing, with
 * historical or offline placement. Each Open method first requires the file to be open, and the
 * writers also require it to be writable. It then refuses to run while a previous stream is still
 * held, so callers must call CloseStream between streams. Dispose closes the stream before the
 * base class closes the file the stream's sections come from.
 */
using System;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;


namespace Minoza.Ultrasound
{
    /// <summary>
    /// ScopedFile is an automatically closing file, useful for test
    /// to avoid file left open, sections kept locked by association.
    /// Not all features available through C# bindings, please extend.
    /// </summary>
    public class ScopedFileStream : ScopedFile
    {
        private RawCycleStream _stream = null;

        public ScopedFileStream(OpenMode mode, string filename, ExtensibleFile.ExtensibleFileType type = Foundation.ExtensibleFile.ExtensibleFile.ExtensibleFileType.carscan, ReadWriteType readWriteType = ReadWriteType.UseCurrentThread) :
            base(mode, filename, type, readWriteType)
        {
        }

        /// <summary>
        /// Returns null until an Open method succeeds, and again after CloseStream.
        /// </summary>
        public RawCycleStream RawCycleStream()
        {
            return _stream;
        }

        ~ScopedFileStream()
        {
            Dispose();
        }

        public override void Dispose()
        {
            CloseStream();
            base.Dispose();
        }

        /// <summary>
        /// Can be called repeatedly. Clearing the field is what lets RequireStreamClosed accept the
        /// next Open call.
        /// </summary>
        public void CloseStream()
        {
            _stream?.Close();
            _stream?.Dispose();
            _stream = null;
        }

        public RawCycleSourceStream OpenHistoricalSourceStream()
        {
            RequireFileOpened();
            RequireStreamClosed();
            _stream = new RawCycleStream(RawCycleDataPlacementType.Historical);
            _stream.Open(SectionAllocator(), RawCycleStreamMode.Read);
            return _stream.DataSourceStream;
        }

        public RawCycleSourceStream OpenPositionalSourceStream()
        {
            RequireFileOpened();
            RequireStreamClosed();
            // Offline placement is what this method's name calls positional.
            _stream = new RawCycleStream(RawCycleDataPlacementType.Offline);
            _stream.Open(SectionAllocator(), RawCycleStreamMode.Read);
            return _stream.DataSourceStream;
        }

        public RawCycleDestinationStream OpenHistoricalDestinationStream(uint dataCapacity)
        {
            RequireFileOpened();
            RequireFileWritable();
            RequireStreamClosed();
            
            _stream = new RawCycleStream(RawCycleDataPlacementType.Historical);
            // Destination options are set before Open, leaving A-scan data unnormalized and fixing
            // the capacity the caller passed in.
            _stream.DestinationStream.SavedDataOptions.SaveAscanDataNormalized = false;
            _stream.DestinationStream.DataCapacity = dataCapacity;

            _stream.Open(SectionAllocator(), RawCycleStreamMode.Write);
            return _stream.DestinationStream;
        }

        public RawCycleDestinationStream OpenPositionalDestinationStream(Position minimumPosition, Position maximumPosition)
        {
            RequireFileOpened();
            RequireFileWritable();
            RequireStreamClosed();
            
            _stream = new RawCycleStream(RawCycleDataPlacementType.Offline);
            _stream.DestinationStream.SavedDataOptions.SaveAscanDataNormalized = false;
            // The patch size spans the two given positions and must be set before the stream is
            // opened for writing.
            _stream.DestinationStream.SetPatchSize(minimumPosition, maximumPosition);

            _stream.Open(SectionAllocator(), RawCycleStreamMode.Write);
            return _stream.DestinationStream;
        }

        private void RequireStreamClosed()
        {
            // Only CloseStream clears this field, so a stream that was closed directly through
            // RawCycleStream() still blocks new Open calls.
            if (_stream != null)
            {
                throw new InvalidOperationException("Call CloseStream() first!");
            }
        }
    }
}
