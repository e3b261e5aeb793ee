using System.Collections.Generic;
using Minoza.BusinessCore.Setup.Enums;

namespace Minoza.BusinessCore.Setup
{
    /// <summary>
    /// The business setup as files store it (XML through the setup parser).
    /// </summary>
    public class BusinessSetup
    {
        public Version Version { get; set; } = new Version { Major = 1, Minor = 0, Type = Version.BuildType.Final, Build = 0 };

        public List<ContextGroupSetup> ContextGroupSetups { get; set; } = new List<ContextGroupSetup>();

        public EncodingSetup EncodingSetup { get; set; } = new EncodingSetup();
    }

    public class ContextGroupSetup
    {
        public List<ContextSetup> ContextSetups { get; set; } = new List<ContextSetup>();
    }

    /// <summary>
    /// One channel of a context group.
    /// </summary>
    public class ContextSetup
    {
    }

    public class EncodingSetup
    {
        public InspectionType InspectionType { get; set; }

        public List<InspectionEncoderSetup> InspectionEncoderSetups { get; set; } = new List<InspectionEncoderSetup>();
    }

    public class InspectionEncoderSetup
    {
        public uint EncoderIdentifier { get; set; }
    }

    /// <summary>
    /// Validation results of the business layer for a setup.
    /// </summary>
    public enum ValidationType
    {
        InvalidFile,
        MachineSetupMissing
    }
}

namespace Minoza.BusinessCore.Setup.Enums
{
    public enum InspectionType
    {
        OldSchoolManipulator,
        XYManipulator
    }
}
