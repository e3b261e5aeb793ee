using System;
using System.Collections;
using System.Collections.Generic;

namespace Minoza.DataComponent.Diagnostic
{
    /// <summary>
    /// RingBuffer container base class
    /// </summary>
    public abstract class RingBuffer
    {
        /// <summary>
        /// Positional variables
        /// </summary>
        protected int      _start;
        /// <summary>
        /// End is the slot the next item goes into; start is the oldest item. When full, end equals
        /// start.
        /// </summary>
        protected int      _end;
        protected int      _size;
        protected BufferMode _mode;
        /// <summary>
        /// Bumped on every change; enumerators compare it to detect modification.
        /// </summary>
        protected long     _version;


        /// <summary>
        /// Definition of the usage mode of the ring buffer
        /// </summary>
        public enum BufferMode
        {
            StopAddingWhenFull        = 0,
            OverwriteOldestWhenFull   = 1,
        }


        /// <summary>
        /// Gets the capacity of the buffer memory allocation
        /// </summary>
        public abstract int Capacity { get; }

        /// <summary>
        /// Gets the operation mode of the ring buffer
        /// </summary>
        public BufferMode Mode => _mode;

        /// <summary>
        /// Indicates whether the buffer is full
        /// </summary>
        public bool IsFull => _size >= Capacity;

        /// <summary>
        /// Indicates whether the buffer is empty
        /// </summary>
        public bool IsEmpty => _size == 0;

        /// <summary>
        /// Gets the number of element in the buffer
        /// </summary>
        public int Count => _size;

        /// <summary>
        /// Removes all the elements in the Buffer
        /// </summary>
        public void Clear()
        {
            // Resetting the indices is enough; stored items stay in the array and are reused or
            // overwritten.
            _start = _end = _size = 0;
            _version++;
        }

        /// <summary>
        /// Pop item from the front of the ring buffer
        /// </summary>
        public void PopFront()
        {
            ThrowIfEmpty("Cannot take elements from an empty buffer.");
            // Throws when empty. Advancing start drops the oldest item without clearing its slot.
            Increment(ref _start);
            _size--;
            _version++;
        }

        /// <summary>
        /// Pop item from the back of the ring buffer
        /// </summary>
        public void PopBack()
        {
            ThrowIfEmpty("Cannot take elements from an empty buffer.");
            // Stepping end back makes the newest slot the next one to be written.
            Decrement(ref _end);
            _size--;
            _version++;
        }

        /// <summary>
        /// Validate the buffer is not empty
        /// </summary>
        /// <param name="message">message to embed in exception</param>
        protected void ThrowIfEmpty(string message)
        {
            if (IsEmpty)
                throw new InvalidOperationException(message);
        }

        /// <summary>
        /// Increment positional index
        /// </summary>
        /// <param name="index">index to increment</param>
        protected void Increment(ref int index)
        {
            // Wraps to 0 after the last slot. For example, with capacity 4, index 3 becomes 0.
            if (++index == Capacity) index = 0;
        }

        /// <summary>
        /// Decrement a positional index
        /// </summary>
        /// <param name="index">index to decrement</param>
        protected void Decrement(ref int index)
        {
            // Wraps 0 to Capacity before decrementing, so 0 becomes Capacity - 1.
            if (index == 0) index = Capacity;
            index--;
        }

        /// <summary>
        /// Internal method to find the internal index of a user index        
        /// </summary>
        /// <param name="index">user index</param>
        /// <returns>the internal buffer index</returns>
        protected int InternalIndex(int index)
        {
            // Maps a logical position to an array slot. For example, with capacity 8, start 6 and
            // index 3: 3 is not below 2, so the slot is 6 + 3 - 8 = 1.
            return _start + (index < (Capacity - _start) ? index : index - Capacity);
        }
    }

    /// <summary>
    /// There are two primary implementations of this class:
    /// 1. A managed pool of objects of this type
    /// 2. A buffered stream of some unmanaged bytes
    /// </summary>
    public class RingBuffer<T> : RingBuffer, IRingBuffer<T>
        where T : class, new()
    {
        /// <summary>
        /// Every slot holds a preallocated object; items are handed out for filling, never
        /// replaced.
        /// </summary>
        private readonly T[] _buffer;

        /// <summary>
        /// Gets the capacity of the buffer memory allocation
        /// </summary>
        public override int Capacity => _buffer.Length;

        /// <summary>
        /// Create a circular buffer
        /// </summary>
        /// <param name="capacity">Number of elements to store (should be a power of 2)</param>
        /// <param name="mode">Specifies the action of the ring buffer, when full</param>
        public RingBuffer(int capacity, BufferMode mode)
        {
            if (capacity < 1)
                throw new ArgumentException("Must be greater than zero", nameof(capacity));
            _buffer = new T[capacity];
            for (int i = 0; i < capacity; i++)
            {
                // Slots are filled once here, so GetNext never allocates.
                _buffer[i] = new T();
            }
            _mode = mode;
            _start = 0;
            _end = 0;
            _version = 0;
        }

        /// <summary>
        /// Acknowledgement of availability to store new Item in the Ring Buffer
        /// </summary>
        /// <returns>The next item to fill, or null when the capacity of the ring buffer has been reached and it does not overwrite.</returns>
        public T GetNext()
        {
            // Fullness is read before end moves; afterwards end alone cannot tell full from empty.
            var wasFull = IsFull;
            // In StopAddingWhenFull mode a full buffer returns null, and the caller must check for
            // it.
            if(wasFull && _mode == BufferMode.StopAddingWhenFull)
                return null;

            var index = _end;
            Increment(ref _end);
            if (wasFull)
            {
                // When overwriting, start follows end, so the oldest object is handed out again
                // and its old contents are lost.
                _start = _end;
            }
            else
            {
                _size++;
            }
            _version++;
            // The returned object is still owned by the buffer and is reused after Capacity more
            // calls.
            return _buffer[index];
        }

        /// <summary>
        /// Take an item from the front of the stack, does not remove it
        /// </summary>
        public T Front()
        {
            ThrowIfEmpty("Cannot access an empty buffer.");
            return _buffer[_start];
        }

        /// <summary>
        /// Return the item at the back of the stack, does not remove it.
        /// </summary>
        public T Back()
        {
            ThrowIfEmpty("Cannot access an empty buffer.");
            // End 0 means the newest item sits in the last slot.
            return _buffer[((_end != 0) ? _end : Capacity) - 1];
        }

        /// <summary>
        /// IEnumerable implementation
        /// </summary>
        /// <returns>Ring buffer enumerator</returns>
        public IEnumerator<T> GetEnumerator()
        {
            // The version is read once; any change to the buffer during iteration throws on the
            // next item.
            var version = _version;
            // Items come out oldest first, in up to two contiguous runs.
            foreach (var segment in new[] { ArrayOne(), ArrayTwo() })
            {
                for (var i = 0; i < segment.Count; ++i)
                {
                    if (version != _version) throw new InvalidOperationException("RingBuffer content has changed");
                    yield return segment.Array[segment.Offset + i];
                }
            }
        }

        /// <summary>
        /// IEnumrable implementation
        /// </summary>
        /// <returns>Ring buffer enumerator</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Internal iteration mechanism
        /// </summary>
        /// <returns>An array segment</returns>
        private ArraySegment<T> ArrayOne()
        {
            // The data wraps when end is at or before start with items present. For example,
            // capacity 4, start 3, end 1: the first run is slot 3 and the second run is slot 0.
            return (_end <= _start && !IsEmpty)
                ? new ArraySegment<T>(_buffer, _start, _buffer.Length - _start)
                : new ArraySegment<T>(_buffer, _start, _end - _start);
        }

        /// <summary>
        /// Internal iteration mechanism
        /// </summary>
        /// <returns>An array segment</returns>
        private ArraySegment<T> ArrayTwo()
        {
            // The second run is empty unless the data wraps past the array end.
            return (_end <= _start && !IsEmpty)
                ? new ArraySegment<T>(_buffer, 0, _end)
                : new ArraySegment<T>(_buffer, _end, 0);
        }
    }

    /// <summary>
    /// There are two primary implementations of this class:
    /// 1. A managed pool of objects of this type
    /// 2. A buffered stream of some unmanaged bytes
    /// </summary>
    public class RingBufferByValue<T>: RingBuffer, IEnumerable<T>
        where T : struct
    {
        private readonly T[] _buffer;

        /// <summary>
        /// Gets the capacity of the buffer memory allocation
        /// </summary>
        public override int Capacity => _buffer.Length;

        /// <summary>
        /// Create a circular buffer
        /// </summary>
        /// <param name="capacity">Number of elements to store (should be a power of 2)</param>
        /// <param name="mode">Specifies the action of the ring buffer, when full</param>
        public RingBufferByValue(int capacity, BufferMode mode)
        {
            if(capacity < 1)
                throw new ArgumentException("Must be greater than zero", nameof(capacity));
            _buffer = new T[capacity];
            _mode = mode;
            _start = 0;
            _end = 0;
            _version = 0;
        }

        /// <summary>
        /// Pushing an item onto the end of the stack
        /// </summary>
        /// <param name="value"></param>
        /// <returns>A false indicates the capacity of the ring buffer has been reached and overflow management algorithm shall be executed.</returns>
        public bool PushBack(ref T value)
        {
            var wasFull = IsFull;
            // Returns false in StopAddingWhenFull mode when full; the value is not stored.
            if(wasFull && _mode == BufferMode.StopAddingWhenFull)
                return false;

            var index = _end;
            Increment(ref _end);
            // The value is copied into the slot; a later change to the caller's variable does not
            // affect it.
            _buffer[index] = value;
            if(wasFull)
            {
                // Overwrite mode: start follows end, so the oldest value is dropped.
                _start = _end;
            }
            else
            {
                _size++;
            }
            _version++;
            return true;
        }

        /// <summary>
        /// Take an item from the front of the stack, does not remove it
        /// </summary>
        /// <returns>A copy of the value of the first element</returns>
        public T Front()
        {
            ThrowIfEmpty("Cannot access an empty buffer.");
            // The returned value is a copy; changing it does not change the buffer.
            return _buffer[_start];
        }

        /// <summary>
        /// Return the item at the back of the stack, does not remove it.
        /// </summary>
        /// <returns>A copy of the value of the last element</returns>
        public T Back()
        {
            ThrowIfEmpty("Cannot access an empty buffer.");
            return _buffer[((_end != 0) ? _end : Capacity) - 1];
        }

        /// <summary>
        /// IEnumerable implementation
        /// </summary>
        /// <returns>Ring buffer enumerator</returns>
        public IEnumerator<T> GetEnumerator()
        {
            var version = _version;
            foreach (var segment in new[] { ArrayOne(), ArrayTwo() })
            {
                for (var i = 0; i < segment.Count; ++i)
                {
                    if (version != _version) throw new InvalidOperationException("RingBuffer content has changed");
                    yield return segment.Array[segment.Offset + i];
                }
            }
        }

        /// <summary>
        /// IEnumrable implementation
        /// </summary>
        /// <returns>Ring buffer enumerator</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Internal iteration mechanism
        /// </summary>
        /// <returns>An array segment</returns>
        private ArraySegment<T> ArrayOne()
        {
            // Same two-run split as the reference-type buffer, over value copies.
            return (_end <= _start && !IsEmpty)
                       ? new ArraySegment<T>(_buffer, _start, _buffer.Length - _start)
                       : new ArraySegment<T>(_buffer, _start, _end - _start);
        }

        /// <summary>
        /// Internal iteration mechanism
        /// </summary>
        /// <returns>An array segment</returns>
        private ArraySegment<T> ArrayTwo()
        {
            return (_end <= _start && !IsEmpty)
                       ? new ArraySegment<T>(_buffer, 0, _end)
                       : new ArraySegment<T>(_buffer, _end, 0);
        }
    }
}
