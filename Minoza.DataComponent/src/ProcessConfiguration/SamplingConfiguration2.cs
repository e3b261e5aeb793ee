using System;
using Minoza.DataComponent.StorageManagement;
using WinUtil.Net.Attribute;
using WinUtil.Net.Log;
using WinUtil.Net.Threading;
using DetailsParameters = System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configurations used in the sampling process. 
    /// Warning: Not thread safe
    /// </summary>
    public class SamplingConfiguration2 : ClearableBase, IConfiguration<SamplingConfiguration2>, ICloneable<SamplingConfiguration2>, IDescriptable
    {
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();
        private ISharedProperty<PublishParam> _publishParam;

        /// <summary>
        /// Subscribers are attached to the shared holder, so clones share these subscribers.
        /// </summary>
        public event Action<PublishParam> PublishParamsChanged
        {
            add { _publishParam.ValueChanged += value; }
            remove { _publishParam.ValueChanged -= value; }
        }

        /// <summary>
        /// Frequencies and ratio used to publish the sampled data
        /// </summary>
        public PublishParam Params
        {
            get => _publishParam.Value;
            set
            {
                // Each bound is checked on its own; a minimum above the maximum is not rejected.
                if (value.MinimumPublishFrequency <= 0.0d)
                {
                    throw new ArgumentOutOfRangeException(nameof(PublishParam.MinimumPublishFrequency), "Invalid negative or null MinimumPublishFrequency.");
                }

                // This setter does not reject a ratio above 1.
                if (value.Ratio <= 0.0d)
                {
                    throw new ArgumentOutOfRangeException(nameof(PublishParam.Ratio), "Invalid negative or null sampling ratio.");
                }

                if (value.MaximumPublishFrequency <= 0.0d)
                {
                    throw new ArgumentOutOfRangeException(nameof(PublishParam.MaximumPublishFrequency), "Invalid negative or null MaximumPublishFrequency.");
                }

                _publishParam.Value = value;
            }
        }

        /// <summary>
        /// Flag to drop cycle if the FIFO is too slow to handle the sampling.
        /// Otherwise, wait until the FIFO to be empty.
        /// Default is false.
        /// </summary>
        [ExposedAsDebugProperty]
        public bool DropCycleIfFifoFull { get; }

        public SamplingConfiguration2(bool dropCycleIfFifoFull = false)
        {
            // This default means a ratio of 1 with a minimum of 1 Hz and no upper publish limit.
            _publishParam = new SharedProperty<PublishParam>(new PublishParam(ratio: 1.0d));
            DropCycleIfFifoFull = dropCycleIfFifoFull;
        }

        public SamplingConfiguration2 Clone()
        {
            ValidateThread();
            // A memberwise copy shares _publishParam, so changing Params on a clone also changes
            // the original and raises its events.
            return MemberwiseClone() as SamplingConfiguration2;
        }

        public ISerializableDescription GetDescription()
        {
            var name = "SamplingConfiguration2";
            var parameters = new DetailsParameters
            {
                {nameof(DropCycleIfFifoFull), new[] {$"{DropCycleIfFifoFull}"}},
            };
            var childs = new ISerializableDescription[] { Params.GetDescription() };
            return new SerializableDescription(name, parameters, childs);
        }

        /// <summary>
        /// Validate the configuration.
        /// </summary>
        public void Validate()
        {
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        private void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        /// <summary>
        /// Defines the frequency at which the data is acquired and published. 
        /// </summary>
        public struct PublishParam
        {
            /// <summary>
            /// Minimum sampling rate to publish data (in Hz)
            /// </summary>
            public double MinimumPublishFrequency { get; set; }

            /// <summary>
            /// Sampling ratio in 0-1 range. 
            /// </summary>
            public double Ratio { get; set; }

            /// <summary>
            /// Maximum publish frequency (in Hz)
            /// </summary>
            public double MaximumPublishFrequency { get; set; }

            /// <summary>
            /// The publish frequency is widened by 10% each way; for 100 Hz the range is 90 to 110
            /// Hz. A frequency of 0 or below gives bounds that the Params setter rejects.
            /// </summary>
            public PublishParam(double publishFrequency, double ratio)
            {
                MinimumPublishFrequency = publishFrequency * 0.9; // 90% of publish frequency (default)
                Ratio = ratio;
                MaximumPublishFrequency = publishFrequency * 1.1; // 110% of publish frequency (default)
            }

            internal PublishParam(double ratio)
            {
                MinimumPublishFrequency = 1;
                Ratio = ratio;
                // double.MaxValue makes the maximum publish frequency unbounded in practice.
                MaximumPublishFrequency = double.MaxValue;
            }

            public ISerializableDescription GetDescription()
            {
                var name = nameof(PublishParam);
                var parameters =
                    new DetailsParameters
                    {
                        {nameof(MinimumPublishFrequency), new[] {$"{MinimumPublishFrequency}"}},
                        {nameof(Ratio), new[] {$"{Ratio}"}},
                        {nameof(MaximumPublishFrequency), new[] {$"{MaximumPublishFrequency}"}}
                    };
                return new SerializableDescription(name, parameters);
            }
        }
    }
}
