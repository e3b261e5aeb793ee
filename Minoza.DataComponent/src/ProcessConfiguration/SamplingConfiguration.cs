using System;
using System.Collections.Generic;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Represents the configuration for a sampling operation.
    /// States at which rate data is sampled and optionnaly at which rate this data is dispatched.
    /// </summary>
    public class SamplingConfiguration : ClearableBase, IConfiguration<SamplingConfiguration>
    {
        /// <summary>
        /// Clone checks this watcher, so cloning must happen on the thread the watcher treats as
        /// owner.
        /// </summary>
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        /// <summary>
        /// The acquisition rate starts at 60 Hz, and AcquisitionRateChanged subscribers are
        /// attached to this shared property.
        /// </summary>
        private readonly ISharedProperty<double> _acqRate = new SharedProperty<double>(defaultAcqRate);

        public event Action<double> AcquisitionRateChanged
        {
            add { _acqRate.ValueChanged += value;}
            remove { _acqRate.ValueChanged -= value;}
        }

        /// <summary>
        /// Sampling rate in Hz
        /// Must be > 0
        /// </summary>
        public double AcquisitionRate
        {
            get { return _acqRate.Value; }
            set
            {
                // Zero is rejected as well as negative rates; when this throws, the previous rate
                // is kept.
                if (value <= 0)
                {
                    throw new ArgumentOutOfRangeException("AcquisitionRate", "Invalid negative or null sampling ratio.");
                }
                _acqRate.Value = value;
            }
        }

        /// <summary>
        /// Publish rate in Hz.
        /// Cannot be higher than acquisition frequency (although not controlled here)
        /// If there is no rate, then translate as needed for the immediate processing mode 
        /// </summary>
        public double PublishRate { get; set; }

        /// <summary>
        /// Raise Cycle fifo overflow event or drop the current cycle
        /// </summary>
        public bool DropCycleIfFifoFull { get; }

        public SamplingConfiguration(bool dropCycleIfFifoFull = false)
        {
            // Publish rate starts equal to the default acquisition rate, 60 Hz, so by default it
            // is not higher than acquisition.
            PublishRate = defaultAcqRate;
            DropCycleIfFifoFull = dropCycleIfFifoFull;
        }

        public SamplingConfiguration Clone()
        {
            ValidateThread();
            // Shallow copy: the clone shares _acqRate and _watcher with this instance, so setting
            // AcquisitionRate on either one changes both and notifies the same subscribers.
            return MemberwiseClone() as SamplingConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = "SamplingConfiguration";
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                {"DropCycleIfFifoFull", new[] {$"{DropCycleIfFifoFull}"}},
                {"AcquisitionRate", new[] {$"{AcquisitionRate}"}},
                {"PublishRate", new[] {$"{PublishRate}"}}
            };
            return new SerializableDescription(thisName, properties);
        }

        /// <summary>
        /// The AcquisitionRate setter already enforces a rate above zero.
        /// </summary>
        public void Validate()
        {
            // Do nothing.
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        private const double defaultAcqRate = 60.0;

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
