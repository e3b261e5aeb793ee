/*
 * Holds one context's position correction (a destination ID, a multiplication coefficient, a
 * translation offset and the kind of context position it applies to) and lets it be copied,
 * described and validated. A new instance starts with coefficient 1, offset 0, destination 0 and
 * relative positions. Validate rejects a coefficient near zero, and GetDescription feeds both
 * ToString and the nested description that PositionCorrectionConfiguration builds for each entry.
 */
using BaseUtil.Net.Math;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class ContextCorrectionInfo : IDescriptable
    {
        public enum PositionTypeEnum
        {
            /// <summary> Correction applied for data points with absolute context position </summary>
            AbsolutePosition = 0,

            /// <summary> Correction applied for data points with relative context position </summary>
            RelativePosition,

            /// <summary> Correction applied for data points with absolute and relative context position </summary>
            AbsoluteAndRelativePosition
        }

        #region Public Members

        public uint DestinationId
        {
            get;
            set;
        }

        public float MultiplicationCoefficient
        {
            get;
            set;
        }

        public float TranslationOffset
        {
            get;
            set;
        }

        public PositionTypeEnum PositionType
        {
            get;
            set;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Sets a neutral scale of 1 so that a fresh instance passes Validate; TranslationOffset
        /// and DestinationId keep their zero defaults.
        /// </summary>
        public ContextCorrectionInfo()
        {
            MultiplicationCoefficient = 1f;
            PositionType = PositionTypeEnum.RelativePosition;
        }

        #endregion

        #region IDescriptable Members

        /// <summary>
        /// MemberwiseClone is enough here because every backing field is a value type, so the copy
        /// shares nothing with the original.
        /// </summary>
        public ContextCorrectionInfo Clone()
        {
            return MemberwiseClone() as ContextCorrectionInfo;
        }

        public ISerializableDescription GetDescription()
        {
            var className = "ContextCorrectionInfo";

            // Every value becomes a one-element string array. PositionType is written by enum
            // name, such as RelativePosition, while numbers use the current culture's default
            // format.
            var properties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
            {
                { "DestinationId", new[] { string.Format("{0}", DestinationId) } },
                { "MultiplicationCoefficient", new[] { string.Format("{0}", MultiplicationCoefficient) } },
                { "TranslationOffset", new[] { string.Format("{0}", TranslationOffset) } },
                { "PositionType", new[] { string.Format("{0:F}", PositionType) } }
            };

            return new SerializableDescription(className, properties, null);
        }

        public void Validate()
        {
            // A coefficient that Comparison.AreApproximatelyEqual counts as equal to 0 throws, not
            // only an exact 0.
            if (Comparison.AreApproximatelyEqual(MultiplicationCoefficient, 0d))
            {
                throw new System.ArgumentException("Multiplication coefficient of 0 is not supported.");
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion
    }
}
