using System;
using System.Collections.Generic;
using Minoza.BusinessCore.Setup;
using Minoza.FileAccess.Serializers;
using Minoza.Model.Setup;

namespace Minoza.FileAccess
{
    /// <summary>
    /// Provide method to parse and transform a buffer to files.
    /// </summary>
    public static class MemoryParser
    {
        /// <summary>
        /// Try parse a stream.
        /// </summary>
        /// <param name="bytes">The buffer.</param>
        /// <param name="expectedVersion"></param>
        /// <param name="setup"></param>
        /// <param name="conversions"></param>
        /// <returns><c>True</c> if file was open; <c>false</c> otherwise.</returns>
        public static bool TryParseBusiness(byte[] bytes, Minoza.BusinessCore.Setup.Version expectedVersion, out BusinessSetup setup, out List<string> conversions)
        {
            // Both checks throw before parsing, so a null argument is an exception rather than a
            // false result.
            if (expectedVersion == null) throw new ArgumentNullException(nameof(expectedVersion));
            if (bytes == null) throw new ArgumentNullException(nameof(bytes));

            // The version string selects which converters in the business history apply; false
            // means no converter targets that version or parsing produced null.
            return SetupXmlParser.TryParseSetup(bytes, expectedVersion.ToString(), out setup, out conversions, BusinessSetupHistory.Versions.Converters);
        }

        /// <summary>
        /// Try parse a stream.
        /// </summary>
        /// <param name="bytes">The buffer.</param>
        /// <param name="expectedVersion"></param>
        /// <param name="setup"></param>
        /// <param name="conversions"></param>
        /// <returns><c>True</c> if file was open; <c>false</c> otherwise.</returns>
        public static bool TryParseModel(byte[] bytes, Minoza.Model.Setup.Version expectedVersion, out ModelSetup setup, out List<string> conversions)
        {
            if (expectedVersion == null) throw new ArgumentNullException(nameof(expectedVersion));
            if (bytes == null) throw new ArgumentNullException(nameof(bytes));

            // Same flow as TryParseBusiness, but against the model setup history converters.
            return SetupXmlParser.TryParseSetup(bytes, expectedVersion.ToString(), out setup, out conversions, ModelSetupHistory.Versions.Converters);
        }

        internal static byte[] Serialize(BusinessSetup setup)
        {
            return BusinessSetupSerializer.Serialize(setup);
        }
    }
}
