/*
 * Lets several callers share one IStream, each through its own ConcurrentStream instance that
 * keeps a private position. Every read and write locks on the inner stream, seeks it to this
 * instance's position, performs the transfer and then advances the position. Holding the lock
 * keeps the seek and the transfer from being split by another instance that uses the same inner
 * stream. Seek only records the new position; the inner stream is not touched until the next read
 * or write.
 */
using System;
using System.IO;
using System.Threading;

namespace Minoza.Foundation.ExtensibleFile.Helpers
{
    /// <summary>
    ///     On light implementation of paginated access.
    /// </summary>
    /// <remarks>Be careful, concurrent stream can't be combined with complex stream reading like Binary serialization.</remarks>
    internal class ConcurrentStream : IStream
    {
        private readonly IStream _innerStream;
        /// <summary>
        /// Offset from the start of the inner stream where this instance's next read or write
        /// begins.
        /// </summary>
        private long _position;

        public ConcurrentStream(IStream innerStream, long initialPosition = 0)
        {
            _innerStream = innerStream;
            _position = initialPosition;
        }

        public void Close()
        {
            lock (_innerStream)
            {
                _innerStream.Close();
            }
        }

        public void Dispose()
        {
            lock (_innerStream)
            {
                _innerStream.Dispose();
            }
        }

        public void Flush()
        {
            lock (_innerStream)
            {
                _innerStream.Flush();
            }
        }

        public long Read(IntPtr pinnedBuffer, long numberBytesToRead)
        {
            lock (_innerStream)
            {
                _innerStream.Seek(_position, SeekOrigin.Begin);
                var result = _innerStream.Read(pinnedBuffer, numberBytesToRead);
                // Advances by the byte count the inner stream reports, so a position of 100 with
                // 40 bytes read becomes 140.
                _position += result;
                return result;
            }
        }

        public void Resize(long newSize)
        {
            lock (_innerStream)
            {
                _innerStream.Resize(newSize);
            }
        }

        public void Seek(long offsetFromFileBegin, SeekOrigin origin)
        {
            if (origin != SeekOrigin.Begin)
                throw new NotImplementedException("Only System.IO.SeekOrigin.Begin is supported.");

            Interlocked.Exchange(ref _position, offsetFromFileBegin);
        }

        public void Write(IntPtr pinnedBuffer, long numberBytesToWrite)
        {
            lock (_innerStream)
            {
                _innerStream.Seek(_position, SeekOrigin.Begin);
                // Advances by the requested count, because the inner Write returns no count.
                _position += numberBytesToWrite;
                _innerStream.Write(pinnedBuffer, numberBytesToWrite);
            }
        }
    }
}
