/*
 * Declares the reading side of a section: its Guid, version, capacity and emptiness, plus a
 * position moved by Seek. It offers typed reads of primitives, structs, arrays and memory zones.
 * Each read starts at the current position, and the reader can be closed or disposed.
 */
using System;
using System.IO;
using BaseUtil.Net.MemoryZone;

namespace Minoza.Foundation.ExtensibleFile
{
    public interface ISectionReader : IDisposable
    {
        bool IsEmpty { get; }
        bool IsClosed { get; }
        long Capacity { get; }
        Version Version { get; }
        Guid SectionGuid { get; }
        int AllocationGranularity { get; set; }
        long Position { get; }
        void Seek(long offsetInBytes, SeekOrigin origin);
        T Read<T>() where T : struct;
        /// <summary>
        /// Fills an existing variable instead of returning a new value as the overload above does.
        /// </summary>
        void Read<T>(ref T destination) where T : struct;
        /// <summary>
        /// Fills numberOfBytesToRead bytes of destination starting at destinationStartIndex.
        /// </summary>
        void Read(byte[] destination, int destinationStartIndex, int numberOfBytesToRead);
        /// <summary>
        /// Here count is a number of T elements, not bytes.
        /// </summary>
        void Read<T>(T[] destination, int destinationStartIndex, int count) where T : struct;

        void Read<T>(IMemoryZone<T> destination)
            where T : struct;

        int ReadInt();
        uint ReadUnsignedInt();
        long ReadLong();
        ulong ReadUnsignedLong();
        bool ReadBool();
        byte ReadByte();
        char ReadChar();
        double ReadDouble();
        float ReadSingle();
        ushort ReadUnsignedShort();
        short ReadShort();
        byte[] ReadAllBytes();
        void Close();
    }
}
