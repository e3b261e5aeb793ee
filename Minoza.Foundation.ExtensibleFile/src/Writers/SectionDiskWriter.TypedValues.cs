using System.Runtime.CompilerServices;

namespace Minoza.Foundation.ExtensibleFile.Writers
{
    internal partial class SectionDiskWriter
    {
        /// <summary>
        /// Read data  from section
        /// </summary>
        /// <typeparam name="T">Type of value</typeparam>
        public unsafe T Read<T>() where T : struct
        {
            var sizeOfT = Unsafe.SizeOf<T>();
            var buffer = stackalloc byte[sizeOfT];

            InternalRead(buffer, sizeOfT);
            return Unsafe.ReadUnaligned<T>(buffer);
        }

        /// <summary>
        /// Write data in section
        /// </summary>
        /// <param name="value">Source to write</param>
        /// <typeparam name="T">Type of value</typeparam>
        public unsafe void Write<T>(ref T value) where T : struct
        {
            var sizeOfT = Unsafe.SizeOf<T>();
            var buffer = stackalloc byte[sizeOfT];

            // The value is copied to the stack first, since the reference may point into a movable
            // object.
            Unsafe.WriteUnaligned(buffer, value);
            InternalWrite(buffer, sizeOfT);
        }

        /// <summary>
        /// Write a single char value to section data stream, UTF-8 encoded like Write(char[]).
        /// </summary>
        /// <param name="value">Char to write</param>
        public void Write(char value)
        {
            Write(new[] { value }, 0, 1);
        }

        /// <summary>
        /// Read a single UTF-8 encoded char from section data stream
        /// </summary>
        public char ReadChar()
        {
            var value = new char[1];
            Read(value, 0, 1);
            return value[0];
        }

        // Single values are read in the machine's native byte order, as Write(int) and the other
        // single-value writes store them.
        public int ReadInt() => Read<int>();
        public uint ReadUnsignedInt() => Read<uint>();
        public long ReadLong() => Read<long>();
        public ulong ReadUnsignedLong() => Read<ulong>();
        public short ReadShort() => Read<short>();
        public ushort ReadUnsignedShort() => Read<ushort>();
        public byte ReadByte() => Read<byte>();
        public float ReadSingle() => Read<float>();
        public double ReadDouble() => Read<double>();

        /// <summary>
        /// A bool is stored in one byte; any nonzero byte reads back as true.
        /// </summary>
        public bool ReadBool() => Read<byte>() != 0;
    }
}
