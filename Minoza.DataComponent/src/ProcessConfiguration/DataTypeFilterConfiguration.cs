/*
 * Lists which kinds of data are kept by a filter. The kinds are given as an enum, and the kept set
 * lives in a HashSet, so each kind counts only once. Validate rejects an empty set. GetDescription
 * leaves out the property entirely when the set is empty. Clone must run on the owner thread and
 * copies the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class DataTypeFilterConfiguration : IConfiguration<DataTypeFilterConfiguration>, ICloneable<DataTypeFilterConfiguration>
    {
        #region Enum

        public enum DataTypes
        {
            AScan = 0,
            CScanPoint = 1,
            CScanData = 2,
            Encoder = 3,
            DigitalInput = 4
        }

        #endregion

        #region Fields

        private ThreadIdWatcher _watcher;

        #endregion

        #region Properties

        /// <summary>
        /// Callers fill this set through the getter. Only Clone replaces the instance.
        /// </summary>
        public HashSet<DataTypes> DataTypesToKeep { get; private set; }

        #endregion

        #region Constructors

        public DataTypeFilterConfiguration()
        {
            _watcher = new ThreadIdWatcher();
            DataTypesToKeep = new HashSet<DataTypes>();
        }

        #endregion

        #region Public methods

        public ISerializableDescription GetDescription()
        {
            var name = "DataTypeFilterConfiguration";
            // "{0:F}" writes enum names, so a set holding 1 and 3 is written as CScanPoint and
            // Encoder.
            if (DataTypesToKeep.Count > 0)
            {
                var keptDataTypes = DataTypesToKeep.Select(type => string.Format("{0:F}", type)).ToArray();
                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                { { "DataTypesToKeep", keptDataTypes } };
                return new SerializableDescription(name, properties, null);
            }
            return new SerializableDescription(name, null, null);
        }

        public void Validate()
        {
            // An empty set is a configuration error, because nothing would be kept.
            if (DataTypesToKeep.Count <= 0)
            {
                throw new ArgumentException("DataFilterConfiguration has no data type to keep; it will remove everything");
            }
        }

        public DataTypeFilterConfiguration Clone()
        {
            ValidateThread();

            var clone = MemberwiseClone() as DataTypeFilterConfiguration;
            // Without this copy, MemberwiseClone would leave both objects sharing one set.
            clone.DataTypesToKeep = new HashSet<DataTypes>(DataTypesToKeep);

            return clone;
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        #region Private methods

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread("ValidateThread"))
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        #endregion
    }
}
