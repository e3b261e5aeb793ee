/*
 * Holds the settings for a soft gain applied to C-scan values: a non-negative gain in a shared
 * property, plus two id collections that pair sources with destinations by position. GainChanged
 * forwards subscriptions to the shared property, and Validate checks the gain and the pairing
 * after construction. Clone is restricted to the thread the watcher reports as owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class CScanValuesSoftGainConfiguration : IConfiguration<CScanValuesSoftGainConfiguration>
    {
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        /// <summary>
        /// Shared by reference with every MemberwiseClone of this object, so gain changes on a
        /// clone reach the original and its GainChanged subscribers.
        /// </summary>
        private readonly ISharedProperty<double> _gain;


        public event Action<double> GainChanged
        {
            add { _gain.ValueChanged += value; }
            remove { _gain.ValueChanged -= value; }
        }

        /// <summary>
        /// Soft gain multiply input values.
        /// </summary>
        public double Gain
        {
            get
            {
                return _gain.Value;
            }
            set
            {
                if (value < 0)
                {
                    throw new ArgumentException("Gain cannot be negative");
                }
                _gain.Value = value;
            }
        }

        /// <summary>
        /// Destination ids used respectively with <see cref="SourceIds"/>.
        /// </summary>
        public IReadOnlyIdCollection DestinationIds { get; }

        /// <summary>
        /// Source ids used respectively with <see cref="DestinationIds"/>.
        /// There can be the same scan value id several times in the collection since a scan value can serve as input for multiple apps.
        /// </summary>
        public IReadOnlyIdCollection SourceIds { get; }

        /// <summary>
        /// No checks run here; a negative gain, null ids or mismatched id collections are only
        /// caught by Validate. Note the parameter order: sources come before destinations.
        /// </summary>
        public CScanValuesSoftGainConfiguration(double gain, IReadOnlyIdCollection sourceIds, IReadOnlyIdCollection destinationIds)
        {
            _gain = new SharedProperty<double>(gain);
            DestinationIds = destinationIds;
            SourceIds = sourceIds;
        }

        public CScanValuesSoftGainConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as CScanValuesSoftGainConfiguration;
        }

        /// <summary>
        /// Both id collections are enumerated, so they must be non-null before GetDescription or
        /// ToString is called; each id is rendered in its default string form.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(CScanValuesSoftGainConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { nameof(Gain), new[] { $"{Gain}" } },
                { nameof(SourceIds), SourceIds.Select(id => $"{id}").ToArray() },
                { nameof(DestinationIds), DestinationIds.Select(id => $"{id}").ToArray() },
            };
            return new SerializableDescription(thisName, properties);
        }

        public void Validate()
        {
            if (Gain < 0)
            {
                throw new ArgumentException("Gain cannot be negative");
            }

            if (DestinationIds == null || SourceIds == null)
            {
                throw new ArgumentNullException("Ids are null");
            }

            // Pairing is by index, so the counts must match; repeats are allowed, e.g. sources [5,
            // 5] with destinations [8, 9] send one value to two destinations.
            if (DestinationIds.Count != SourceIds.Count)
            {
                throw new ArgumentException(nameof(SourceIds)+ " and " + nameof(DestinationIds) + " count must be the same" );
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
