/*
 * Converts an X3Preview to bytes and back for the file's preview section, using BinaryFormatter.
 * Both directions build a formatter with the same two hooks. A binder stores the current X3Preview
 * type under a legacy type name and maps that name back on read. A surrogate writes and reads the
 * seven preview properties under explicit member names. Writing always produces the 1.1 R1 layout,
 * and reading accepts only a buffer tagged with that version, so the version given to Deserialize
 * must be the one stored with the section.
 */
#region using

using Minoza.FileAccess.Diagnostic;
using Minoza.FileAccess.X3File;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.Foundation.ExtensibleFile;
using Version = Minoza.Foundation.ExtensibleFile.Version;

#endregion using

namespace Minoza.FileAccess.Serializers
{
    internal static class PreviewInfoSerializer
    {
        public static readonly Version CurrentVersion = DataFileDefinition.PreviewSection.Version;
        /// <summary>
        /// The one layout this class reads and writes; it is compared by Equals against the version
        /// stored with a section.
        /// </summary>
        public static readonly Version Version_1_1_R_1 = new Version(1, 1, VersionQualifier.Serialized, 1);

        internal static X3Preview Deserialize(byte[] previewBuffer, Version version)
        {
            using (var memoryStream = new MemoryStream(previewBuffer))
            {
                // Any version not equal to Version_1_1_R_1 ends in the exception below; no other
                // layout is tried.
                if (version.Equals(Version_1_1_R_1))
                {
                    return Deserialize_V_1_1_R_1(memoryStream);
                }
                throw new Exception($"Deserializing version {version} not supported");
            }
        }

        internal static byte[] Serialize(X3Preview preview)
        {
            using (var memoryStream = new MemoryStream())
            {
                return Serialize_V_1_1_R_1(preview, memoryStream);
            }
        }

        private static byte[] Serialize_V_1_1_R_1(X3Preview preview, MemoryStream memoryStream)
        {
            var binaryFormatter = new BinaryFormatter();
            // The surrogate and binder must match the ones set in Deserialize_V_1_1_R_1, or the
            // written bytes would carry names or members that the reader rejects.
            binaryFormatter.SurrogateSelector = GetSurrogate();
            binaryFormatter.Binder = new X3PreviewSectionSerializationBinder();
            memoryStream.Seek(0, SeekOrigin.Begin);
            binaryFormatter.Serialize(memoryStream, preview);
            memoryStream.Seek(0, SeekOrigin.Begin);
            // ToArray copies the whole buffer whatever the current position, so the result is the
            // complete serialized graph.
            return memoryStream.ToArray();
        }

        private static X3Preview Deserialize_V_1_1_R_1(MemoryStream memoryStream)
        {
            var binaryFormatter = new BinaryFormatter();
            binaryFormatter.SurrogateSelector = GetSurrogate();
            binaryFormatter.Binder = new X3PreviewSectionSerializationBinder();
            memoryStream.Seek(0, SeekOrigin.Begin);
            // The cast holds because the binder admits only the legacy preview type name and the
            // surrogate's SetObjectData returns a new X3Preview.
            return (X3Preview)binaryFormatter.Deserialize(memoryStream);
        }

        private static SurrogateSelector GetSurrogate()
        {
            var surrogateSelector = new SurrogateSelector();
            var x3PreviewSurrogate = new X3PreviewSurrogate();
            // The formatter picks a surrogate only if its context matches the registered one; a
            // new BinaryFormatter uses StreamingContextStates.All, which is the state registered
            // here.
            surrogateSelector.AddSurrogate(typeof(X3Preview), new StreamingContext(StreamingContextStates.All), x3PreviewSurrogate);
            return surrogateSelector;
        }

        /// <summary>
        /// On write, X3Preview is recorded under V1_1_R_1_Name; on read, only that name is
        /// accepted, and it is mapped back to X3Preview.
        /// </summary>
        private sealed class X3PreviewSectionSerializationBinder : SerializationBinder
        {
            public const string V1_1_R_1_Name = @"Minoza.FileAccess.FreedomFile.X3FileAdapter.X3PreviewSection";
            public const string New_Name = "Minoza.FileAccess.X3File.X3Preview";

            public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
            {
                // Null leaves the assembly name to the formatter's default.
                assemblyName = null;
                if (serializedType.FullName == New_Name)
                {
                    typeName = V1_1_R_1_Name;
                    return;
                }
                // Other types keep their own full name, but BindToType would refuse them when the
                // bytes are read back.
                typeName = serializedType.FullName;
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == V1_1_R_1_Name)
                {
                    // New_Name carries no assembly name, so Type.GetType looks for it in the
                    // calling assembly and the core library.
                    return Type.GetType(New_Name);
                }
                // Any other type name found in a preview stream stops deserialization here.
                throw new SerializationException($"Unexpected type {typeName} in preview section");
            }
        }

        /// <summary>
        /// Replaces the default member-by-member serialization of X3Preview with explicit
        /// name–value pairs.
        /// </summary>
        private sealed class X3PreviewSurrogate : ISerializationSurrogate
        {
            public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
            {
                var preview = (X3Preview)obj;
                // These names follow the pattern that default serialization uses for auto-property
                // backing fields, so each entry sits under the member name such serialization
                // would give that property.
                info.AddValue("<IsReadOnly>k__BackingField", preview.IsReadOnly);
                info.AddValue("<SaveDateTime>k__BackingField", preview.SaveDateTime);
                info.AddValue("<Version>k__BackingField", preview.Version);
                info.AddValue("<Module>k__BackingField", preview.Module);
                info.AddValue("<Notes>k__BackingField", preview.Notes);
                info.AddValue("<Header>k__BackingField", preview.Header);
                info.AddValue("<ChannelQuantity>k__BackingField", preview.ChannelQuantity);
            }

            public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
            {
                // Ignores the obj the formatter supplies and returns a fresh instance, which the
                // formatter uses in its place; each Get call throws if its name is missing from
                // the stream.
                return new X3Preview()
                {
                    IsReadOnly = info.GetBoolean("<IsReadOnly>k__BackingField"),
                    SaveDateTime = info.GetDateTime("<SaveDateTime>k__BackingField"),
                    Version = info.GetString("<Version>k__BackingField"),
                    Module = info.GetString("<Module>k__BackingField"),
                    Notes = info.GetString("<Notes>k__BackingField"),
                    Header = info.GetString("<Header>k__BackingField"),
                    ChannelQuantity = info.GetInt32("<ChannelQuantity>k__BackingField"),
                };
            }
        }
    }
}
