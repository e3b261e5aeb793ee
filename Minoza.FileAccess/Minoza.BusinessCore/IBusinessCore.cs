using System;
using System.Collections.Generic;
using Minoza.BusinessCore.Mechanical;
using Minoza.BusinessCore.Pipeline;
using Minoza.BusinessCore.Setup;

namespace Minoza.BusinessCore
{
    /// <summary>
    /// The business layer the application hands to file access.
    /// </summary>
    public interface IBusinessCore
    {
        IDataPipeline DataPipeline { get; }
        IMechanical Mechanical { get; }
        IEncoding Encoding { get; }
        IDataArea DataArea { get; }

        BusinessSetup ExtractSetup();
        HashSet<Model.Validation.BusinessAdjustmentType> ApplySetup(BusinessSetup setup);
        IEnumerable<ValidationType> ValidateSetup(BusinessSetup setup);
        string ExtractHsgConfig();
    }

    public interface IDataArea
    {
        DataComponent.IRawCycleFile RawCycleFile { get; set; }
    }

    public enum EncoderAxis
    {
        Scan
    }

    public static class EncoderIdentifier
    {
        /// <summary>
        /// Identifier of the time encoder, which places cycles by acquisition time instead of by
        /// encoder position.
        /// </summary>
        public const uint TimeEncoderIdentifier = uint.MaxValue;
    }

    public interface IEncoding
    {
        event Action InspectionModeChanged;

        IReadOnlyDictionary<EncoderAxis, DataComponent.ProcessConfiguration.ISharedProperty<uint>> InspectionEncoders { get; }

        void UpdateStreamSize();
        void UpdateRawCycleFileSize();
    }
}
