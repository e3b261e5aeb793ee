using System;
using Minoza.Foundation.ExtensibleFile;
using Version = Minoza.Foundation.ExtensibleFile.Version;

namespace Minoza.DataAbstraction.RAWCycleDataFile
{
    /// <summary>
    /// The sections of an X3 data file (.oset, .odat): the GUID of each and the version of the data
    /// it holds.
    /// </summary>
    public static class DataFileDefinition
    {
        public sealed class Section
        {
            internal Section(string guid, Version version)
            {
                Guid = new Guid(guid);
                Version = version;
            }

            public Guid Guid { get; }
            public Version Version { get; }
        }

        public static readonly Section BusinessSection = new Section("6B0CED33-E956-4804-BD37-2C745E6B3230", new Version(1, 0, VersionQualifier.Final, 0));
        public static readonly Section ModelSection = new Section("61B2E912-526E-467D-AF4B-33CF08299A12", new Version(1, 0, VersionQualifier.Final, 0));

        /// <summary>
        /// The preview is the binary-serialized X3Preview, version 1.1 Serialized 1.
        /// </summary>
        public static readonly Section PreviewSection = new Section("60775951-90D5-4002-9293-ABA06C8AC050", new Version(1, 1, VersionQualifier.Serialized, 1));
        public static readonly Section DescriptorSection = new Section("83653704-7D17-4325-8E45-602870DC88A6", new Version(1, 0, VersionQualifier.Release, 0));
        public static readonly Section DataSection = new Section("4C9D699C-BA2D-4923-B1A0-C2AEED87B670", new Version(1, 0, VersionQualifier.Release, 0));
        public static readonly Section PositionSection = new Section("599D5861-4F77-4148-87C6-BBEDD58BBF2F", new Version(1, 0, VersionQualifier.Release, 0));
    }
}
