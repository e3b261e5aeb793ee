/*
 * Holds the settings for a soft gain step on A-scans: a non-negative gain kept in a shared
 * property, the destination ids, and an optional point count for each destination. Gain reads and
 * writes go through that shared property, and GainChanged subscribes directly to its change
 * notification. The constructors accept any values, so Validate checks the whole set afterwards.
 * Clone is only allowed from the thread the watcher reports as owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class AScanSoftGainConfiguration : IConfiguration<AScanSoftGainConfiguration>
    {
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        /// <summary>
        /// MemberwiseClone copies this reference, so a clone and its source read, write and raise
        /// changes on the same gain object.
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
                // Zero is accepted and only values below zero are rejected; the constructor does
                // not go through this check, which is why Validate repeats it.
                if (value < 0)
                {
                    throw new ArgumentException("Gain cannot be negative");
                }
                _gain.Value = value;
            }
        }

        /// <summary>
        /// Destination ids used. Will serve as DESTINATION Id for a-scans. 
        /// </summary>
        public IReadOnlyIdCollection DestinationIds { get; }

        /// <summary>
        /// If true, then the point count is automatically deducted from the source data.
        /// Technically, if yes, <see cref="DestinationPointCount"/> has 0 size.
        /// </summary>
        public bool AutoAllocateAScan => DestinationPointCount?.Count == 0;

        /// <summary>
        /// Destination ascan number of points to allocate for each destinations IDs.
        /// There should be a 1 to 1 relation ship between those two.
        /// </summary>
        public IReadOnlyCollection<int> DestinationPointCount { get; }

        /// <summary>
        /// Passes an empty list, so configurations built this way report AutoAllocateAScan as true.
        /// </summary>
        public AScanSoftGainConfiguration(double gain, IReadOnlyIdCollection destinationIds) : 
            this (gain, destinationIds, new List<int>())
        {

        }

        public AScanSoftGainConfiguration(double gain, IReadOnlyIdCollection destinationIds, IReadOnlyCollection<int> destinationPointCount)
        {
            _gain = new SharedProperty<double>(gain);
            DestinationIds = destinationIds;
            DestinationPointCount = destinationPointCount;
        }

        /// <summary>
        /// Shallow copy: the id and point count collections, the watcher and the gain property are
        /// shared with the original.
        /// </summary>
        public AScanSoftGainConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as AScanSoftGainConfiguration;
        }

        /// <summary>
        /// Only the gain is listed; ids and point counts appear neither in the description nor in
        /// ToString.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(AScanSoftGainConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { nameof(Gain), new[] { $"{Gain}" } },
            };
            return new SerializableDescription(thisName, properties);
        }

        public void Validate()
        {
            if (Gain < 0)
            {
                throw new ArgumentException("Gain cannot be negative");
            }

            if (DestinationIds == null)
            {
                throw new ArgumentNullException("Ids are null. Must provide AScan Ids");
            }

            if (DestinationPointCount == null)
            {
                throw new InvalidProgramException(nameof(DestinationPointCount)+" can not be null!  Empty maybe, but not null!");
            }

            // An empty point count list is allowed and means automatic allocation; otherwise
            // counts pair with ids by size, e.g. 3 ids with 3 counts pass, while 3 ids with 2
            // counts throw.
            if (DestinationPointCount.Count != 0 && DestinationIds.Count != DestinationPointCount.Count)
            {
                throw new InvalidProgramException(string.Concat(nameof(DestinationPointCount), " and ", nameof(DestinationIds), " must have the same size!"));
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
