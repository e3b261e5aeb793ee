using System;
using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration.FindMinimumThicknessInZone
{
    /// <summary>
    /// Zone is a box insed the CScan space. Zone is definded by two points (left bottom point and right top one)
    /// </summary>
    public class ScanIndexZone : IDescriptable, ICloneable<ScanIndexZone>
    {

        /// <summary>
        /// A value of -1 on every axis marks the empty zone. Start and end are inclusive bounds,
        /// and start must not be greater than end.
        /// </summary>
        public long ScanStart { get; }
        public long ScanEnd { get; }
        public long IndexStart { get; }
        public long IndexEnd { get; }

        /// <summary>
        ///  Empty zone. No zone exists.
        /// </summary>
        public ScanIndexZone()
        {
            // The empty zone still passes Validate, because -1 is not greater than -1.
            ScanStart = -1;
            ScanEnd = -1;
            IndexStart = -1;
            IndexEnd = -1;
        }


        /// <summary>
        /// Default zone
        /// </summary>
        public ScanIndexZone(long scanStart, long scanEnd, long indexStart, long indexEnd)
        {
            ScanStart = scanStart;
            ScanEnd = scanEnd;
            IndexStart = indexStart;
            IndexEnd = indexEnd;

            // Validation happens at construction, and the properties are get-only, so an instance
            // can never hold start > end.
            Validate();
        }


        /// <summary>
        /// Zone is empty or not: both scanSrart and scanEnd are equal to -1 and both indexStart and indexEnd are equal to -1
        /// </summary>
        /// <returns></returns>
        public bool IsEmpty()
        {
            // All four values must be -1. A zone with only some values at -1 counts as a real
            // zone.
            return (ScanStart == -1) && (ScanEnd == -1) && (IndexStart == -1) && (IndexEnd == -1);
        }

        /// <summary>
        /// To assert value is correct
        /// </summary>
        public void Validate()
        {
            ValidateValueStartEnd(ScanStart, ScanEnd, "Scan");
            ValidateValueStartEnd(IndexStart, IndexEnd, "Index");
        }

        public ScanIndexZone Clone()
        {
            // All fields are value types, so the clone is independent of the original.
            return this.MemberwiseClone() as ScanIndexZone;
        }

        public ISerializableDescription GetDescription()
        {
            string desc = "ScanIndexZone";
            var dictionary = new Dictionary<string, IReadOnlyCollection<string>>() 
                                 {
                                     { "ScanStart", new[] { $"{ScanStart}" } },
                                     { "ScanEnd", new[] { $"{ScanEnd}" } },
                                     { "IndexStart", new[] { $"{IndexStart}" } },
                                     { "IndexEnd", new[] { $"{IndexEnd}" } }
                                 };
            return new SerializableDescription(desc, dictionary);   
        }


        private void ValidateValueStartEnd(long valueStart, long valueEnd, string axisName)
        {
            // Start equal to end is allowed, which gives a zone one unit wide on that axis.
            if (valueStart > valueEnd)
            {
                throw new ArgumentException($"{axisName} Start > End ({valueStart} > {valueEnd})");
            }
        }
    }
}
