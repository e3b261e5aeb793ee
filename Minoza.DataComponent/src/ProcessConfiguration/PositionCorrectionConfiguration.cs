/*
 * Gathers per-context position corrections, keyed by a uint ID, together with the data types the
 * correction applies to. Both collections are created empty and are filled through their getters,
 * since the setters are private; Validate then requires at least one of each. Clone, allowed only
 * on the owner thread, copies the type list and clones every ContextCorrectionInfo, so the copy
 * can be edited without touching the original. GetDescription lists the data types by name and
 * nests one CorrectionInfo node per dictionary entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BaseUtil.Net.Math;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class PositionCorrectionConfiguration : IConfiguration<PositionCorrectionConfiguration>
    {
        public enum DataTypes
        {
            AScan = 0,
            CScanPoint
        }

        #region Private Members

        private WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();

        #endregion

        #region Public Members

        public Dictionary<uint, ContextCorrectionInfo> CorrectionInfos
        {
            get;
            private set;
        }

        public IList<DataTypes> DataTypesCorrected
        {
            get;
            private set;
        }

        #endregion

        #region Constructor

        public PositionCorrectionConfiguration()
        {
            CorrectionInfos = new Dictionary<uint, ContextCorrectionInfo>();
            DataTypesCorrected = new List<DataTypes>();
        }

        #endregion

        #region IConfiguration<PositionCorrectionConfiguration> Members

        public PositionCorrectionConfiguration Clone()
        {
            ValidateThread();

            var copy = MemberwiseClone() as PositionCorrectionConfiguration;
            copy.DataTypesCorrected = new List<DataTypes>(DataTypesCorrected);
            // Keys are copied as they are and each value goes through ContextCorrectionInfo.Clone;
            // the watcher reference stays shared.
            copy.CorrectionInfos = CorrectionInfos.ToDictionary((KeyValuePair<uint, ContextCorrectionInfo> entry) => entry.Key, (KeyValuePair<uint, ContextCorrectionInfo> entry) => entry.Value.Clone());

            return copy;
        }

        public ISerializableDescription GetDescription()
        {
            var className = "PositionCorrectionConfiguration";

            var properties = new Dictionary<string, IReadOnlyCollection<string>>{
                { "DataTypesCorrected", DataTypesCorrected.Select((DataTypes dataType) => string.Format("{0:F}", dataType)).ToArray() }
            };

            // Builds a single CorrectionInfos child. For each entry it holds a CorrectionInfo node
            // with the key as its Key property and the entry's own description as its only child.
            // For two entries the tree is PositionCorrectionConfiguration, then CorrectionInfos,
            // then two CorrectionInfo nodes.
            var children = new[]{
                new SerializableDescription("CorrectionInfos", null, CorrectionInfos.Select(
                    (KeyValuePair<uint, ContextCorrectionInfo> info) =>
                    {
                        string entryName = "CorrectionInfo";
                        var entryProperties = new Dictionary<string, IReadOnlyCollection<string>>();
                        entryProperties.Add("Key", new[] { string.Format("{0}", info.Key) });

                        return new SerializableDescription(entryName, entryProperties, new[] { info.Value.GetDescription() });
                        
                    }).ToArray())
            };

            return new SerializableDescription(className, properties, children);
        }

        /// <summary>
        /// The counts are checked in order, so a fully empty configuration fails with the data type
        /// message before the correction info one.
        /// </summary>
        public void Validate()
        {
            if (DataTypesCorrected.Count == 0)
            {
                throw new ArgumentException("No data type provided.");
            }

            if (CorrectionInfos.Count == 0)
            {
                throw new ArgumentException("No correction info provided.");
            }

            foreach (uint destinationId in CorrectionInfos.Keys)
            {
                if (CorrectionInfos.Values.Select((ContextCorrectionInfo v) => v.DestinationId).Contains(destinationId))
                {
                    throw new ArgumentException("Non unique destination ID provided.");
                }
            }
        }

        public override string  ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        #region Private Methods

        private void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        #endregion
    }
}
