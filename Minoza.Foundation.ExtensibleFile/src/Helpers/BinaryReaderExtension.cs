/*
 * Reads the next 16 bytes from a BinaryReader and builds a Guid from them using the Guid
 * constructor that takes a byte array.
 */
using System;
using System.IO;
using BaseUtil.Net.Unsafe;

namespace Minoza.Foundation.ExtensibleFile.Helpers
{
    internal static class BinaryReaderExtension
    {
        public static Guid ReadGuid(this BinaryReader reader)
        {
            var buffer = new byte[16];
            using (new ScopedGCHandlePinned(buffer))
                reader.Read(buffer, 0, 16);

            return new Guid(buffer);
        }
    }
}
