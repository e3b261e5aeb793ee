/*
 * Holds a scan-axis filter value and an index-axis filter value, each in a shared property that
 * starts at AcceptAll, so code in this assembly can subscribe to changes through the two callback
 * events. Setting either public property writes through to its shared property. Clone gives a
 * shallow copy on the owner thread only, and GetDescription records both current values.
 */
using System;
using System.Collections.Generic;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class PositionFilterConfiguration : IConfiguration<PositionFilterConfiguration>
    {
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();

        /// <summary>
        /// Initialising from AcceptAll works even though it is declared further down, because a
        /// const is fixed at compile time.
        /// </summary>
        private SharedProperty<long> _scanAxisFilter = new SharedProperty<long>(AcceptAll);
        internal event Action<long> ScanAxisFilterCallback
        {
            add { _scanAxisFilter.ValueChanged += value; }
            remove { _scanAxisFilter.ValueChanged -= value; }
        }

        private SharedProperty<long> _indexAxisFilter = new SharedProperty<long>(AcceptAll);
        internal event Action<long> IndexAxisFilterCallback
        {
            add { _indexAxisFilter.ValueChanged += value; }
            remove { _indexAxisFilter.ValueChanged -= value; }
        }

        public long ScanAxisFilter
        {
            get { return _scanAxisFilter.Value; }
            set { _scanAxisFilter.Value = value; }
        }

        public long IndexAxisFilter
        {
            get { return _indexAxisFilter.Value; }
            set { _indexAxisFilter.Value = value; }
        }

        /// <summary>
        /// This is long.MinValue, which appears in a description as -9223372036854775808.
        /// </summary>
        public const long AcceptAll = long.MinValue;

        public PositionFilterConfiguration()
        {}

        public PositionFilterConfiguration Clone()
        {
            ValidateThread();

            return MemberwiseClone() as PositionFilterConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            var baseName = nameof(PositionFilterConfiguration);

            var keyValues = new Dictionary<string, IReadOnlyCollection<string>>();
            // The keys say InitialValue, but the values written are the current property values.
            keyValues.Add("ScanAxisFilterInitialValue", new string[] { string.Format("{0}", ScanAxisFilter) });
            keyValues.Add("IndexAxisFilterInitialValue", new string[] { string.Format("{0}", IndexAxisFilter) });

            return new SerializableDescription(
                baseName,
                keyValues,
                null);
        }

        public void Validate()
        {}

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
