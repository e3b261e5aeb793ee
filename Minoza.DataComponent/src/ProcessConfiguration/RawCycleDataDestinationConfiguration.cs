/*
 * Chooses which raw cycle data types are saved and where they go: either to a linear raw cycle
 * destination or to a raw cycle file, each set by its own constructor. With enableAllDatas true
 * the set starts with all five DataTypes values; otherwise it starts empty, and Validate throws
 * until at least one type is present. DataDestination exposes only the linear destination, so it
 * is null for an instance built from a file. Clone, allowed only on the owner thread, is shallow,
 * so the copy shares the type set and both destinations with the original.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class RawCycleDataDestinationConfiguration : DataDestinationConfigurationBase, IConfiguration<RawCycleDataDestinationConfiguration>
    {
        public delegate void OverflowHandler();

        public enum DataTypes
        {
            AScan = 0,
            CScan,
            TotalFocusingMethodColumn,
            Encoder,
            DigitalInput
        }

        #region private

        private WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();

        #endregion

        #region properties

        /// <summary>
        /// The setter is private, but the returned set can be changed in place; adding a type that
        /// is already present does nothing because it is a HashSet.
        /// </summary>
        public HashSet<DataTypes> DataTypesToSave { get; private set; }

        [XmlIgnore]
        public override IDataDestination DataDestination
        {
            get { return RawCycleDataDataDestination; }
        }

        [XmlIgnore]
        public IRawCycleDataDestinationLinear RawCycleDataDataDestination { get; set; }

        [XmlIgnore]
        public IRawCycleFile RawCycleFile { get; set; }
        #endregion

        #region constructor and destructor
        /// <summary>
        /// Calling the constructor with no arguments picks this overload, since the file overload
        /// has no default for its first parameter.
        /// </summary>
        public RawCycleDataDestinationConfiguration(IRawCycleDataDestinationLinear dataDestination = null, bool enableAllDatas = true) : base()
        {
            RawCycleDataDataDestination = dataDestination;
            if (enableAllDatas)
            {
                // Enum.GetValues yields every declared member, so a type later added to DataTypes
                // is also saved by default.
                DataTypesToSave = new HashSet<DataTypes>(Enum.GetValues(typeof(DataTypes)).Cast<DataTypes>());
            }
            else
            {
                DataTypesToSave = new HashSet<DataTypes>();
            }
        }
        public RawCycleDataDestinationConfiguration(IRawCycleFile rawCycleFile, bool enableAllDatas = true) : base()
        {
            RawCycleFile = rawCycleFile;
            if (enableAllDatas)
            {
                DataTypesToSave = new HashSet<DataTypes>(Enum.GetValues(typeof(DataTypes)).Cast<DataTypes>());
            }
            else
            {
                DataTypesToSave = new HashSet<DataTypes>();
            }
        }
        #endregion
        #region IConfiguration implementation

        public RawCycleDataDestinationConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as RawCycleDataDestinationConfiguration;
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        /// <summary>
        /// An empty type set gives a bare node with no properties or children. Otherwise the child
        /// is the linear destination's description when one is set, else a RawCycleFile placeholder
        /// node without details of the file, else there is no child.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            string className = "RawCycleDataDestinationConfiguration";
            if (DataTypesToSave.Count <= 0)
            {
                return new SerializableDescription(className, null, null);
            }

            var properties = new Dictionary<string, IReadOnlyCollection<string>>();
            properties.Add("DataTypesToSave", DataTypesToSave.Select((DataTypes type) => string.Format("{0:F}", type)).ToArray());

            if (RawCycleDataDataDestination != null)
            {
                var children = new ISerializableDescription[] { RawCycleDataDataDestination.GetDescription() };
                return new SerializableDescription(className, properties, children);
            }
            else if (RawCycleFile != null)
            {
                var children = new SerializableDescription[] { new SerializableDescription("RawCycleFile", null, null) };
                return new SerializableDescription(className, properties, children);
            }
            else
            {
                return new SerializableDescription(className, properties, null);
            }
        }

        public void Validate()
        {
            if (DataTypesToSave.Count == 0)
            {
                throw new ArgumentException("At least one DataType should be saved to file");
            }
        }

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
