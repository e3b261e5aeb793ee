/*
 * Carries the number of simulated digital inputs for a test setup, fixed at construction, and
 * reports it through a serializable description. Clone gives a shallow copy and only works on the
 * thread the watcher reports as owner. Validate accepts every value.
 */
using System;
using System.Collections.Generic;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class DigitalInputSimulatorForTestConfiguration : IConfiguration<DigitalInputSimulatorForTestConfiguration>
    {
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();

        public uint DigitalInputQuantity { get; private set; }

        /// <summary>
        /// Default for the constructor argument; 0 is stored as is, and nothing in this class
        /// treats it differently from any other count.
        /// </summary>
        public const uint UseDescriptorCount = 0;

        public DigitalInputSimulatorForTestConfiguration(uint digitalInputQuantity = UseDescriptorCount)
        {
            DigitalInputQuantity = digitalInputQuantity;
        }

        public ISerializableDescription GetDescription()
        {
            // GetType().Name rather than a fixed name, so a derived class reports its own type
            // name.
            var baseName = GetType().Name;

            var keyValues = new Dictionary<string, IReadOnlyCollection<string>>();
            keyValues.Add("DigitalInputQuantity", new string[] { string.Format("{0}", DigitalInputQuantity) });

            return new SerializableDescription(
                baseName,
                keyValues,
                null);
        }

        public void Validate()
        {}

        public DigitalInputSimulatorForTestConfiguration Clone()
        {
            ValidateThread();

            return MemberwiseClone() as DigitalInputSimulatorForTestConfiguration;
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
