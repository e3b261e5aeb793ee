// Stand-in for BaseUtil.Net.MemoryZone (outside library): memory zones over managed arrays.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace BaseUtil.Net.MemoryZone
{
    /// <summary>
    /// A zone over a run of an array; it shares the array, so writes to either are seen by both.
    /// Capacity and count are the same.
    /// </summary>
    public sealed class ArrayMemoryZone<T> : IMemoryZone<T> where T : struct
    {
        private readonly T[] _items;
        private readonly int _offset;

        public ArrayMemoryZone(T[] items)
            : this(items, 0, items.Length)
        {
        }

        public ArrayMemoryZone(T[] items, int offset, int count)
        {
            _items = items;
            _offset = offset;
            Count = count;
        }

        public int SizeOfItem => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
        public int Count { get; }
        public T this[int index] => _items[_offset + index];
        public int CapacityInBytes => Count * SizeOfItem;
        public int CountInBytes => Count * SizeOfItem;

        public IReadOnlyMemoryZone<T> CreateReadOnlySubMemoryZone(int itemOffset, int itemCount) => CreateSubMemoryZone(itemOffset, itemCount);

        public IMemoryZone<T> CreateSubMemoryZone(int itemOffset, int itemCount) => new ArrayMemoryZone<T>(_items, _offset + itemOffset, itemCount);

        public unsafe void UnsafeCopyToPinned(byte* destination, int numberOfBytes)
        {
            Bytes().Slice(0, numberOfBytes).CopyTo(new Span<byte>(destination, numberOfBytes));
        }

        public unsafe void UnsafeCopyFromPinned(byte* source, int numberOfBytes)
        {
            new ReadOnlySpan<byte>(source, numberOfBytes).CopyTo(Bytes());
        }

        private Span<byte> Bytes() => MemoryMarshal.AsBytes(new Span<T>(_items, _offset, Count));
    }

    /// <summary>
    /// One zone an array.
    /// </summary>
    public sealed class ArrayMemoryZoneCollection<T> : IMemoryZoneCollection<T> where T : struct
    {
        public ArrayMemoryZoneCollection(params T[][] zones)
        {
            DiscreteMemoryZones = zones.Select(zone => (IMemoryZone<T>)new ArrayMemoryZone<T>(zone)).ToList();
        }

        public IReadOnlyList<IMemoryZone<T>> DiscreteMemoryZones { get; }
    }
}
