using System;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class FindMultiPeaksConfiguration : IConfiguration<FindMultiPeaksConfiguration>
    {
        public struct IntervalIndex : IDescriptable
        {
            /// <summary>
            /// Const value representing the maximum number of indication we can get.
            /// </summary>
            public const uint MaxLength = UInt32.MaxValue;

            /// <summary>
            /// Represent all amplitudes in an AScan
            /// </summary>
            public static readonly IntervalIndex Default = new IntervalIndex(0, MaxLength);

            /// <summary>
            /// param FirstPoint
            /// </summary>
            public uint FirstPointIndex { get; }

            /// <summary>
            /// param NumberOfPoints
            /// </summary>
            public uint NumberOfPoints { get; }

            /// <summary>
            /// Constructor
            /// </summary>
            public IntervalIndex(uint firstIndex, uint numberOfPoints)
            {
                FirstPointIndex = firstIndex;
                NumberOfPoints = numberOfPoints;
            }

            /// <summary>
            /// Return true when the interval is empty (no position)
            /// </summary>
            public bool IsEmpty()
            {
                // An empty interval also fails Validate, which needs at least three points.
                return NumberOfPoints == 0;
            }

            /// <summary>
            /// Return true when all indication in a A-Scan should be considered.
            /// </summary>
            public bool UseAllPoints()
            {
                // Only the exact MaxLength value means all points; any smaller count is taken
                // literally.
                return (NumberOfPoints == MaxLength);
            }

            public override string ToString()
            {
                return GetDescription().ToString();
            }

            /// <summary>
            /// Describe the first point and the number of points of the interval.
            /// </summary>
            public ISerializableDescription GetDescription()
            {
                string componentType = "IntervalIndex";
                var propertiesDescription = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
                {
                    {"FirstPointIndex", new[] {string.Format("{0}", FirstPointIndex)}},
                    {"NumberOfPoints",  new[] {string.Format("{0}", NumberOfPoints)}}
                };
                return new SerializableDescription(componentType, propertiesDescription, null);
            }
        }

        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();

        public enum PeakDetectionEnum
        {
            /// <summary>
            /// Only detect positive peaks.
            /// </summary>
            DetectPositivePeaks = 0x01,

            /// <summary>
            /// Only detect negative peaks.
            /// </summary>
            DetectNegativePeaks = 0x02,

            /// <summary>
            /// Detect all peaks
            /// </summary>
            DetectAllPeaks = DetectPositivePeaks | DetectNegativePeaks
        }


        /// <param name="destinationIds">Associations of peaks.</param>
        /// <param name="peakHeightInDecibel">Peak height Ratio that is equivalent to the decibel value.</param>
        /// <param name="interval">When we want to only use a subset of indication in an A-Scan.</param>
        /// <param name="positiveThreshold">Value above which positive indication will be considered as peaks. Acts as a
        ///     second filter</param>
        /// <param name="negativeThreshold">Value below which negative indication will be considered as peaks. Acts as a
        ///     second filter</param>
        /// <param name="strategy">Control which values will be considered when detecting indications.</param>
        public FindMultiPeaksConfiguration(
            IReadOnlyIdCollection destinationIds,
            float peakHeightInDecibel,
            IntervalIndex interval,
            float positiveThreshold = 0.0f,
            float negativeThreshold = 0.0f,
            PeakDetectionEnum strategy = PeakDetectionEnum.DetectAllPeaks)
        {
            DestinationIDs = destinationIds;
            // The sign of the decibel value is dropped, so -6 dB and 6 dB both give a ratio of
            // about 1.995.
            PeakHeightRatio = HeightRatioFromDecibel(peakHeightInDecibel);
            IntervalToUse = interval;
            PositiveThreshold = positiveThreshold;
            NegativeThreshold = negativeThreshold;
            PeakDetectionStrategy = strategy;
        }

        /// <summary>
        /// <see cref="IConfiguration{T}.Clone"/> for more informantion
        /// </summary>
        public FindMultiPeaksConfiguration Clone()
        {
            ValidateThread();
            // A shallow copy is enough because every property is get-only; DestinationIDs is
            // shared with the original.
            return this.MemberwiseClone() as FindMultiPeaksConfiguration;
        }

        /// <summary>
        /// <see cref="IConfiguration{T}.Validate"/> for more informantion
        /// </summary>
        public void Validate()
        {
            if (PositiveThreshold < 0)
                throw new ArgumentException("PositiveThreshold must be >= 0");

            if (NegativeThreshold > 0)
                throw new ArgumentException("NegativeThreshold must be <= 0");

            // At least three points are required; the Default interval passes because its count is
            // UInt32.MaxValue.
            if (IntervalToUse.NumberOfPoints < 3)
                throw new ArgumentException("Number of points must be >= 3");
        }

        #region IConfiguration<FindMultiPeaksConfiguration> Members

        /// <summary>
        /// Describe the structure and value of the process settings.
        /// </summary>
        public ISerializableDescription GetDescription()
        {                                    
            string componentType = "FindMultiPeaksConfiguration";
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>> propertiesDescription
                = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
                {
                    {"PeakDetectionStrategy", new[] {string.Format("{0:F}", PeakDetectionStrategy)}},
                    {"PeakHeightRatio",       new[] {string.Format("{0}", PeakHeightRatio)}},
                    {"PositiveThreshold",     new[] {string.Format("{0}", PositiveThreshold)}},
                    {"NegativeThreshold",     new[] {string.Format("{0}", NegativeThreshold)}},
                    {"DestinationIDs",        DestinationIDs.Select(id => String.Format("{0}", id)).ToArray()}
                };

            System.Collections.Generic.IList<ISerializableDescription> childrenDescription =
                new ISerializableDescription[]{

                    new SerializableDescription("IntervalToUse", null, new ISerializableDescription[]{ IntervalToUse.GetDescription() })

                };
            return new SerializableDescription(componentType, propertiesDescription, childrenDescription);
        }

        #endregion IConfiguration<FindMultiPeaksConfiguration> Members

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        static public float HeightRatioFromDecibel(float decibel)
        {
            // The result is always at least 1, since the absolute value is used: 20 dB gives 10
            // and 0 dB gives 1.
            decibel = Math.Abs(decibel);
            return (float)Math.Pow(10, decibel / 20.0);
        }

        static public float DecibelFromHeightRatio(float heightRatio)
        {
            // A ratio of 0 gives negative infinity, and ratios below 1 give negative decibels, so
            // this is not an exact inverse of HeightRatioFromDecibel.
            heightRatio = Math.Abs(heightRatio);
            return 20.0f * (float)Math.Log10(heightRatio);
        }

        public IReadOnlyIdCollection DestinationIDs { get; }
        public float PeakHeightRatio { get; }
        public float PositiveThreshold { get; }
        public float NegativeThreshold { get; }
        public PeakDetectionEnum PeakDetectionStrategy { get; }
        public IntervalIndex IntervalToUse { get; }

        /// <summary>
        /// Verify the thread that is actually using this component is really the owner.
        /// This is done to make the component usage deterministic.
        /// </summary>
        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }  
}
