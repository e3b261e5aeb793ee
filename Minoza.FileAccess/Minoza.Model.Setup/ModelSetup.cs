using System;
using System.Xml.Serialization;

namespace Minoza.Model.Setup
{
    /// <summary>
    /// The presenter setup as files store it (XML through the setup parser).
    /// </summary>
    public class ModelSetup
    {
        public Version Version { get; set; } = new Version { Major = 1, Minor = 0, Type = Version.BuildType.Final, Build = 0 };

        public GeneralDisplay GeneralDisplay { get; set; } = new GeneralDisplay();

        public SoftwareInformation SoftwareInformation { get; set; } = new SoftwareInformation();

        public HardwareInformation HardwareInformation { get; set; } = new HardwareInformation();
    }

    public class GeneralDisplay
    {
        public DateTime SaveDateTime { get; set; }
        public string Notes { get; set; }
        public string Header { get; set; }
    }

    /// <summary>
    /// Version of the software that made the setup.
    /// </summary>
    public class SoftwareInformation
    {
        public int MajorVersion { get; set; }
        public int MinorVersion { get; set; }
        public int BuildVersion { get; set; }
        public int RevisionVersion { get; set; }
    }

    public class HardwareInformation
    {
        public ModuleType ModuleId { get; set; }
    }

    /// <summary>
    /// Version of the model setup schema; same form as the business one, under its own XML type
    /// name so that XmlSerializer can tell the two apart.
    /// </summary>
    [XmlType("ModelVersion")]
    public class Version : BusinessCore.Setup.Version
    {
    }
}
