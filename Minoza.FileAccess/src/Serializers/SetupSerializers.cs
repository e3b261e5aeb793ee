/*
 * Turns business and model setups into XML bytes and back, and maps between the file format's
 * Version and each setup family's own Version. Deserialize builds a setup version from the file
 * version and hands the bytes to SetupXmlParser. That parser picks the stored setup type from a
 * converter list, parses the XML into it through reflection and, when a converter starts at that
 * version, converts it to the requested type. The returned conversions list names the namespace of
 * each destination type along the way.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JunkyParser.Xml;
using Minoza.BusinessCore.Setup;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Model.Setup;

namespace Minoza.FileAccess.Serializers
{
    /// <summary>
    /// Provide setup serialization and deserialization features to read and store setup in a file.
    /// </summary>
    internal static class BusinessSetupSerializer
    {
        /// <summary>
        /// One-to-one map between build types and file qualifiers. Deserialize searches it by value
        /// and ToVersion by key, so a missing build type or qualifier throws instead of being
        /// skipped.
        /// </summary>
        private static readonly Dictionary<BusinessCore.Setup.Version.BuildType, VersionQualifier> BusinessQualifiers = new Dictionary<BusinessCore.Setup.Version.BuildType, VersionQualifier>
        {
            { BusinessCore.Setup.Version.BuildType.Alpha, VersionQualifier.Alpha },
            { BusinessCore.Setup.Version.BuildType.Beta, VersionQualifier.Beta },
            { BusinessCore.Setup.Version.BuildType.Candidate, VersionQualifier.Candidate },
            { BusinessCore.Setup.Version.BuildType.Final, VersionQualifier.Final },
        };

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="version"></param>
        /// <param name="conversions"></param>
        /// <returns>Setup object.</returns>
        internal static BusinessSetup Deserialize(byte[] buffer, Foundation.ExtensibleFile.Version version, out List<string> conversions)
        {
            // The file version's Revision becomes the setup version's Build. The qualifier is
            // found by reverse lookup, and First throws InvalidOperationException if no entry has
            // that qualifier.
            BusinessCore.Setup.Version setupVersion = new BusinessCore.Setup.Version()
            {
                Major = version.Major,
                Minor = version.Minor,
                Type = BusinessQualifiers.First(pair => pair.Value == version.Qualifier).Key,
                Build = version.Revision,
            };
            // A false result, such as a version unknown to every converter, becomes null, while
            // conversions still comes back non-null.
            if (SetupXmlParser.TryParseSetup(buffer, setupVersion.ToString(), out BusinessSetup setup, out conversions, BusinessSetupHistory.Versions.Converters)) return setup;
            return null;
        }

        /// <summary>
        /// Serialize the specified setup.
        /// </summary>
        /// <param name="setup">The setup.</param>
        /// <returns>A serialized setup as a byte[].</returns>
        internal static byte[] Serialize(BusinessSetup setup)
        {
            using (var memoryStream = new MemoryStream())
            {
                // ToArray copies the written bytes, so the returned array stays valid after the
                // stream is disposed.
                Parser.Save(memoryStream, setup);
                return memoryStream.ToArray();
            }
        }

        internal static Minoza.Foundation.ExtensibleFile.Version ToVersion(BusinessCore.Setup.Version version)
        {
            // Inverse of the mapping in Deserialize: Build goes back to Revision and the type to
            // its qualifier. A type absent from BusinessQualifiers throws KeyNotFoundException.
            return new Foundation.ExtensibleFile.Version(version.Major, version.Minor, BusinessQualifiers[version.Type], version.Build);
        }
    }

    /// <summary>
    /// Provide setup serialization and deserialization features to read and store setup in a file.
    /// </summary>
    internal static class SetupXmlParser
    {
        /// <summary>
        /// Works out which setup type the bytes were written with by matching version as a
        /// substring of converter namespaces, so the first matching converter in list order wins.
        /// Example with converters [V1→V2, V2→V3] and TSetup V3: "V2" passes the destination check,
        /// finds V2→V3 as its source, parses as V2, converts to V3 and reports [V3's namespace].
        /// "V3" parses directly as V3 with no conversions, and "V1" matches no destination and
        /// returns false.
        /// </summary>
        internal static bool TryParseSetup<TSetup>(byte[] bytes, string version, out TSetup setup, out List<string> conversions, List<SetupHistoryConverter.TypeConverter> converters) where TSetup : class
        {
            setup = null;
            // conversions is created before any early return, so callers always get a list, which
            // is empty when nothing was converted.
            conversions = new List<string>();

            // A version that no converter has as its destination is refused before any parsing.
            if (GetVersionTypeConverterByDestination(converters, version) == null)
            {
                return false;
            }

            var sourceConversion = GetVersionTypeConverterBySource(converters, version);
            // When no converter starts at this version, the bytes are taken to be the requested
            // type TSetup.
            var sourceType = (sourceConversion != null) ? sourceConversion.SourceSetupType : typeof(TSetup);

            // Parse<T> is called through reflection because sourceType is known only at runtime.
            // An exception thrown inside it arrives wrapped in TargetInvocationException.
            var parsed = typeof(SetupXmlParser).GetMethod("Parse", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).MakeGenericMethod(sourceType).Invoke(null, new object[] { bytes });

            if (sourceConversion != null)
            {
                SetupHistoryConverter.ReflectionConverter.Convert(sourceType, typeof(TSetup), parsed, out var conv, converters);
                setup = (TSetup)conv;

                // Records every destination namespace from the first converter whose source is
                // sourceType through to the end of the list. The order of the converter list
                // therefore defines the reported path.
                bool getAllConverters = false;
                foreach (var converter in converters)
                {
                    if (converter.SourceSetupType == sourceType)
                        getAllConverters = true;
                    if (getAllConverters)
                        conversions.Add(converter.DestinationSetupType.Namespace);
                }
            }
            else
            {
                setup = (TSetup)parsed;
            }

            // If parsing or conversion yields null, the call returns false even though conversions
            // may already hold entries.
            return setup != null;
        }

        /// <summary>
        /// Returns the first converter whose source namespace contains version, or null.
        /// </summary>
        private static SetupHistoryConverter.TypeConverter GetVersionTypeConverterBySource(List<SetupHistoryConverter.TypeConverter> converters, string version)
        {
            foreach (var converterIter in converters)
            {
                if (converterIter.SourceSetupType.Namespace.Contains(version))
                {
                    return converterIter;
                }
            }
            return null;
        }

        private static SetupHistoryConverter.TypeConverter GetVersionTypeConverterByDestination(List<SetupHistoryConverter.TypeConverter> converters, string version)
        {
            foreach (var converterIter in converters)
            {
                if (converterIter.DestinationSetupType.Namespace.Contains(version))
                {
                    return converterIter;
                }
            }
            return null;
        }

        /// <summary>
        /// Reached only through the reflection lookup above, which finds it by the name "Parse"
        /// with static NonPublic binding. Renaming it or changing its visibility breaks
        /// TryParseSetup at runtime.
        /// </summary>
        private static T Parse<T>(byte[] buffer) where T : class
        {
            if (buffer == null)
                throw new System.ArgumentNullException();

            // The stream wraps buffer without copying it and is disposed once Parser.Parse
            // returns.
            using (MemoryStream memoryStream = new MemoryStream(buffer))
                return Parser.Parse<T>(memoryStream);
        }
    }

    /// <summary>
    /// Mirror of BusinessSetupSerializer for model setups, using ModelQualifiers and the
    /// ModelSetupHistory converters.
    /// </summary>
    internal static class ModelSetupSerializer
    {
        private static readonly Dictionary<Minoza.Model.Setup.Version.BuildType, VersionQualifier> ModelQualifiers = new Dictionary<Minoza.Model.Setup.Version.BuildType, VersionQualifier>
        {
            { Minoza.Model.Setup.Version.BuildType.Alpha, VersionQualifier.Alpha },
            { Minoza.Model.Setup.Version.BuildType.Beta, VersionQualifier.Beta },
            { Minoza.Model.Setup.Version.BuildType.Candidate, VersionQualifier.Candidate },
            { Minoza.Model.Setup.Version.BuildType.Final, VersionQualifier.Final },
        };

        /// <summary>
        /// Deserialize the <paramref name="buffer"/>.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="version"></param>
        /// <param name="conversions"></param>
        /// <returns>Setup object.</returns>
        internal static ModelSetup Deserialize(byte[] buffer, Foundation.ExtensibleFile.Version version, out List<string> conversions)
        {
            // Same mapping as the business Deserialize: Revision becomes Build, and the qualifier
            // is found by reverse lookup, which throws if the qualifier is absent.
            Minoza.Model.Setup.Version setupVersion = new Minoza.Model.Setup.Version()
                                                 {
                                                     Major = version.Major,
                                                     Minor = version.Minor,
                                                     Type = ModelQualifiers.First(pair => pair.Value == version.Qualifier).Key,
                                                     Build = version.Revision,
                                                 };
            ModelSetup setup = null;
            if (SetupXmlParser.TryParseSetup(buffer, setupVersion.ToString(), out setup, out conversions, ModelSetupHistory.Versions.Converters)) return setup;
            return null;
        }

        /// <summary>
        /// Serialize the specified setup.
        /// </summary>
        /// <param name="setup">The setup.</param>
        /// <returns>A serialized setup as a byte[].</returns>
        internal static byte[] Serialize(ModelSetup setup)
        {
            using (var memoryStream = new MemoryStream())
            {
                Parser.Save(memoryStream, setup);
                return memoryStream.ToArray();
            }
        }

        internal static Foundation.ExtensibleFile.Version ToVersion(Minoza.Model.Setup.Version version)
        {
            // Throws KeyNotFoundException for a build type missing from ModelQualifiers.
            return new Foundation.ExtensibleFile.Version(version.Major, version.Minor, ModelQualifiers[version.Type], version.Build);
        }
    }
}
