/*
 * Presents an IStream as a System.IO.Stream by keeping its own position and length and forwarding
 * every transfer to the inner stream. Reads and writes pin the caller's array at the requested
 * offset, pass that address to the inner stream, and then advance the tracked position. Seek turns
 * Current and End into an absolute offset before seeking the inner stream from its beginning.
 * SetLength resizes the inner stream and updates the reported length.
 */
#region

using System;

#endregion

namespace Minoza.Foundation.ExtensibleFile.Helpers
{
    /// <summary>
    ///     Exposes an <see cref="IStream" /> as a <see cref="System.IO.Stream" /> with a fixed length,
    ///     so it can be used by code that expects a standard .Net stream.
    /// </summary>
    internal class SystemIoStream : System.IO.Stream
    {
        private readonly IStream _innerStream;
        private long _currentPosition;
        /// <summary>
        /// Reported Length; it starts at the capacity given to the constructor and changes only
        /// through SetLength.
        /// </summary>
        private long _length;

        public SystemIoStream(IStream innerStream, long streamCapacity)
        {
            _innerStream = innerStream;
            _length = streamCapacity;
            // Aligns the inner stream with the tracked position, which starts at zero.
            _innerStream.Seek(0, System.IO.SeekOrigin.Begin);
        }
        public override bool CanRead => true;

        public override bool CanSeek => true;

        public override bool CanWrite => true;

        public override long Length => _length;

        public override long Position
        {
            get { return _currentPosition; }
            set { Seek(value, System.IO.SeekOrigin.Begin); }
        }

        public override void Flush()
        {
            _innerStream.Flush();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            unsafe
            {
                fixed (byte* pBuffer = &buffer[offset])
                    count = (int) _innerStream.Read((IntPtr) pBuffer, count);
            }

            // Advances by the count the inner stream read, and returns that count as well.
            _currentPosition += count;
            return count;
        }

        public override long Seek(long offset, System.IO.SeekOrigin origin)
        {
            if (origin == System.IO.SeekOrigin.Current)
                offset = _currentPosition + offset;
            // End is measured from the tracked length, not from the inner stream, so with a length
            // of 1000, Seek(-10, End) moves to 990.
            if (origin == System.IO.SeekOrigin.End)
                offset = Length + offset;
            _innerStream.Seek(offset, System.IO.SeekOrigin.Begin);
            _currentPosition = offset;
            return offset;
        }

        public override void SetLength(long value)
        {
            _innerStream.Resize(value);
            _length = value;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            unsafe
            {
                fixed (byte* pBuffer = &buffer[offset])
                    _innerStream.Write((IntPtr) pBuffer, count);
            }

            _currentPosition += count;
        }
    }
}
