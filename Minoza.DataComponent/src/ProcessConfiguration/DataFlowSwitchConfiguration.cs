/*
 * Holds one on/off switch for a data flow in a shared property, so code in this assembly can
 * subscribe to EnableChange and react when Enable is set. Clone makes a shallow copy and only
 * works on the owner thread. GetDescription turns the current state into a serializable
 * description, which ToString also uses.
 */
using System;
using System.Collections.Generic;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class DataFlowSwitchConfiguration : IConfiguration<DataFlowSwitchConfiguration>
    {
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();

        private ISharedProperty<bool> _enable;
        internal event Action<bool> EnableChange
        {
            add { _enable.ValueChanged += value; }
            remove { _enable.ValueChanged -= value; }
        }

        public bool Enable
        {
            get { return _enable.Value; }
            set { _enable.Value = value; }
        }

        public DataFlowSwitchConfiguration(bool enableInitialValue)
        {
            _enable = new SharedProperty<bool>(enableInitialValue);
        }

        /// <summary>
        /// MemberwiseClone copies the _enable reference, so the clone and the original share one
        /// property: setting Enable on either changes both and raises the same EnableChange
        /// subscribers.
        /// </summary>
        public DataFlowSwitchConfiguration Clone()
        {
            ValidateThread();

            return MemberwiseClone() as DataFlowSwitchConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            var baseName = nameof(DataFlowSwitchConfiguration);

            var keyValues = new Dictionary<string, IReadOnlyCollection<string>>();
            // Records the current Enable value rather than the constructor argument, written as
            // True or False.
            keyValues.Add("EnableInitialValue", new string[] { string.Format("{0}", Enable) });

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
