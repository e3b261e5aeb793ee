/*
 * Groups between one and three alarm configurations and treats them as one unit: Validate checks
 * the count range and then each alarm, Clone deep-copies every alarm into a new collection, and
 * the description nests each alarm's description as a child node. Cloning is limited to the thread
 * the watcher reports as owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class AlarmConfigurationCollection : IConfiguration<AlarmConfigurationCollection>
    {
        public const uint AlarmConfigurationQuantityMax = 3;

        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();

        public IList<AlarmConfiguration> AlarmConfigurationList { get; }

        public AlarmConfigurationCollection()
        {
            AlarmConfigurationList = new List<AlarmConfiguration>();
        }

        public AlarmConfigurationCollection Clone()
        {
            ValidateThread();

            // The new collection gets its own watcher from its field initializer, and each alarm
            // is copied through AlarmConfiguration.Clone, so edits to the clone do not reach these
            // alarms.
            var collectionClone = new AlarmConfigurationCollection();
            foreach (var alarmConfiguration in AlarmConfigurationList)
            {
                collectionClone.AlarmConfigurationList.Add(alarmConfiguration.Clone());
            }
            return collectionClone;
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(AlarmConfigurationCollection);
            var childDescriptions = AlarmConfigurationList.Select(
               (alarmConfiguration) => alarmConfiguration.GetDescription()).ToArray();
            return new SerializableDescription(thisName, null, childDescriptions);
        }

        public void Validate()
        {
            // The count must be in 1..3: an empty list or a fourth alarm throws before any single
            // alarm is checked.
            if ((AlarmConfigurationList.Count == 0) || (AlarmConfigurationList.Count > AlarmConfigurationQuantityMax))
            {
                throw new ArgumentException("AlarmConfigurationCollection quantity is out of range");
            }
            foreach (var alarmConfiguration in AlarmConfigurationList)
            {
                alarmConfiguration.Validate();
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
