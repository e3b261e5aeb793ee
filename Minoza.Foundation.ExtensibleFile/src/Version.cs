/*
 * Six-byte version value type made of major, minor, qualifier, revision, optional attribute and
 * optional build, each stored as one byte. ToByteArray and FromByteArray use the same field order,
 * so a version written into a header reads back equal. Equality compares all six fields, and the
 * ordering operators compare them lexicographically in that same order. ToString turns the
 * qualifier and the attribute into one-letter codes from lookup tables that the static constructor
 * fills once.
 */
using System;
using System.Collections.Generic;

namespace Minoza.Foundation.ExtensibleFile
{
    public struct Version
    {
        internal const int Sizeof = 6; // 6 x 1 byte

        /// <summary>
        /// These lookups serve ToString; a qualifier or attribute value missing from them makes
        /// ToString throw KeyNotFoundException, which can happen with bytes read from a file.
        /// </summary>
        private static Dictionary<VersionQualifier, string> _qualifierStrings;
        private static Dictionary<VersionOptionalAttribute, string> _optionalAttributesStrings;

        #region Static ctor

        static Version()
        {
            _qualifierStrings = new Dictionary<VersionQualifier, string>();
            _qualifierStrings.Add(VersionQualifier.Developement, "D");
            _qualifierStrings.Add(VersionQualifier.Alpha, "A");
            _qualifierStrings.Add(VersionQualifier.Beta, "B");
            _qualifierStrings.Add(VersionQualifier.Release, "R");
            _qualifierStrings.Add(VersionQualifier.Candidate, "C");
            _qualifierStrings.Add(VersionQualifier.Final, "F");
            _qualifierStrings.Add(VersionQualifier.Serialized, "S");

            _optionalAttributesStrings = new Dictionary<VersionOptionalAttribute, string>();
            _optionalAttributesStrings.Add(VersionOptionalAttribute.Test, "T");
            _optionalAttributesStrings.Add(VersionOptionalAttribute.Qualified, "Q");
        }

        #endregion

        #region Helpers

        // Solely for reading already existing version from file
        internal static Version Create(byte[] buffer)
        {
            // Starts from a default struct; all six fields are then overwritten from the buffer,
            // so the starting values never show.
            var version = new Version();
            FromByteArray(buffer, ref version);

            return version;
        }

        #endregion

        #region Public Properties

        public byte Major { get; set; }

        public byte Minor { get; set; }

        public VersionQualifier Qualifier { get; set; }

        public byte Revision { get; set; }

        public VersionOptionalAttribute OptionalAttribute { get; set; }

        public byte OptionalBuild { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Four-part form with OptionalAttribute None and build 0, which ToString leaves out.
        /// </summary>
        public Version(byte major, byte minor, VersionQualifier qualifier, byte revision) :
            this(major, minor, qualifier, revision, VersionOptionalAttribute.None, 0)
        {
        }

        public Version(byte major, byte minor, VersionQualifier qualifier, byte revision,
            VersionOptionalAttribute attribute, byte build)
        {
            Major = major;
            Minor = minor;
            Qualifier = qualifier;
            Revision = revision;
            OptionalAttribute = attribute;
            OptionalBuild = build;
        }

        public Version(Version other)
        {
            Major = other.Major;
            Minor = other.Minor;
            Qualifier = other.Qualifier;
            Revision = other.Revision;
            OptionalAttribute = other.OptionalAttribute;
            OptionalBuild = other.OptionalBuild;
        }

        public override string ToString()
        {
            // Example: major 1, minor 2, Beta, revision 3 gives "1.2B3"; adding Test with build 4
            // gives "1.2B3T4".
            var s = string.Format("{0}.{1}{2}{3}", Major, Minor, _qualifierStrings[Qualifier], Revision);

            if (OptionalAttribute != VersionOptionalAttribute.None)
            {
                s += string.Format("{0}{1}", _optionalAttributesStrings[OptionalAttribute], OptionalBuild);
            }

            return s;
        }

        #endregion

        #region Helpers

        internal byte[] ToByteArray()
        {
            return new byte[]
            {
                Major, Minor, (byte) (Qualifier), Revision, (byte) (OptionalAttribute), OptionalBuild
            };
        }

        internal void FromByteArray(byte[] buffer)
        {
            // Passing this by ref overwrites the struct in place, so the change only reaches the
            // variable the method is called on.
            FromByteArray(buffer, ref this);
        }

        private static void FromByteArray(byte[] buffer, ref Version version)
        {
            if (buffer == null) throw new ArgumentNullException();
            // Longer buffers are accepted, and only the first six bytes are read.
            if (buffer.Length < Sizeof)
            {
                throw new ArgumentException(string.Format("Received buffer must be at least {0} bytes long.", Sizeof));
            }

            version.Major = buffer[0];
            version.Minor = buffer[1];
            // The byte is cast without a range check, so unknown qualifier or attribute values are
            // kept as they are.
            version.Qualifier = (VersionQualifier) buffer[2];
            version.Revision = buffer[3];
            version.OptionalAttribute = (VersionOptionalAttribute) buffer[4];
            version.OptionalBuild = buffer[5];
        }

        public override int GetHashCode()
        {
            // XOR of the fields keeps equal versions on equal hashes; different versions can
            // collide, such as 1.2 and 2.1 when the other fields match.
            return Major ^ Minor ^ (int) Qualifier ^ Revision ^ (int) OptionalAttribute ^ OptionalBuild;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Version))
            {
                return false;
            }

            return Equals((Version) obj);
        }

        public bool Equals(Version other)
        {
            return Major.Equals(other.Major) &&
                   Minor.Equals(other.Minor) &&
                   Qualifier.Equals(other.Qualifier) &&
                   Revision.Equals(other.Revision) &&
                   OptionalAttribute.Equals(other.OptionalAttribute) &&
                   OptionalBuild.Equals(other.OptionalBuild);
        }

        public static bool operator ==(Version v1, Version v2)
        {
            return v1.Equals(v2);
        }

        public static bool operator !=(Version v1, Version v2)
        {
            return !(v1 == v2);
        }

        public static bool operator >(Version v1, Version v2)
        {
            if (v1 == v2) return false;

            // The first differing field decides: 1.2D5 > 1.3D0 is false because Minor 2 < 3; enum
            // fields compare by their underlying values.
            if (v1.Major != v2.Major) return v1.Major > v2.Major;
            if (v1.Minor != v2.Minor) return v1.Minor > v2.Minor;
            if (v1.Qualifier != v2.Qualifier) return v1.Qualifier > v2.Qualifier;
            if (v1.Revision != v2.Revision) return v1.Revision > v2.Revision;
            if (v1.OptionalAttribute != v2.OptionalAttribute) return v1.OptionalAttribute > v2.OptionalAttribute;
            return v1.OptionalBuild > v2.OptionalBuild;
        }

        public static bool operator <(Version v1, Version v2)
        {
            if (v1 == v2) return false;
            // Less-than means unequal and not greater, which holds because > gives a total order
            // over the six fields.
            return !(v1 > v2);
        }

        public static bool operator >=(Version v1, Version v2)
        {
            if (v1 == v2) return true;
            return v1 > v2;
        }

        public static bool operator <=(Version v1, Version v2)
        {
            if (v1 == v2) return true;
            return v1 < v2;
        }

        #endregion
    }
}
