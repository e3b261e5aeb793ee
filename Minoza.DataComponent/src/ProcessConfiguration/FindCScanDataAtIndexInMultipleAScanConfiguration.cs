using System;
using BaseUtil.Net.Interval;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class FindCScanDataAtIndexInMultipleAScanConfiguration : IConfiguration<FindCScanDataAtIndexInMultipleAScanConfiguration>
    {
        public enum UnitType
        {
            Percent,
            Second
        }

        public enum DataType
        {
            Amplitude,
            Position
        }

        public enum FindCScanInAScanStrategy
        {
            Maximum,
            Minimum
        }

        public enum PositionTypeEnum
        {
            AbsolutePosition,
            RelativePosition,
            AbsoluteAndRelativePosition
        }

        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();

        /// <summary>
        /// Select whether we are using IndexInContext as a percentage of the context or as a time(second)
        /// </summary>
        public UnitType Unit { get; set; }

        /// <summary>
        /// Selects what values are being looked into the Raw AScan: Indications or position
        /// </summary>
        public DataType ReturnType { get; set; }

        /// <summary>
        /// range of the contexts that should be considered
        /// </summary>
        public ClosedInterval<UInt32> ContextIDRange { get; set; }

        /// <summary>
        ///  Range of the data that should be considered in the context.
        /// </summary>
        public ClosedInterval<int> IndexInContextRange { get; set; }

        /// <summary>
        /// Select how the Indication inside an AScan are searched. Min-Max will select either the Maximum, or the Minimum
        /// value. 
        /// </summary>
        public FindCScanInAScanStrategy Strategy { get; set; }

        /// <summary>
        /// Select if the position are Absolute, Relative or a mix of both by sending pairs of value relative / Absolute.
        /// </summary>
        public PositionTypeEnum PositionType { get; set; }
        
        /// <summary>
        /// Destination ID from the entry module for Indications found
        /// </summary>
        public uint DestinationID { get; set; }

        /// <summary>
        /// Since this process is able to work across contexts, we can control what context is in the entry module.
        /// using a last-index preserver is the equivalent of using the first context in the "for"
        /// </summary>
        public uint FirstContextDestinationID { get; set; }

        public FindCScanDataAtIndexInMultipleAScanConfiguration(UnitType unitType,
            DataType returnType,
            ClosedInterval<uint> contextIDRange,
            ClosedInterval<int> indexInContextRange,
            uint firstContextDestinationID,
            FindCScanInAScanStrategy strategy,
            PositionTypeEnum positionType,
            uint destinationID)
        {
            Unit = unitType;
            ReturnType = returnType;
            ContextIDRange = contextIDRange;
            Strategy = strategy;
            PositionType = positionType;
            DestinationID = destinationID;
            IndexInContextRange = indexInContextRange;
            FirstContextDestinationID = firstContextDestinationID;
        }

        public FindCScanDataAtIndexInMultipleAScanConfiguration Clone()
        {
            ValidateThread();

            // MemberwiseClone copies the watcher reference too, so the clone keeps the same owner
            // thread as the original.
            var clone = MemberwiseClone() as FindCScanDataAtIndexInMultipleAScanConfiguration;

            // Both intervals are copied so that changing a range on the clone does not change the
            // original, and the reverse.
            clone.ContextIDRange = new ClosedInterval<uint>(ContextIDRange);
            clone.IndexInContextRange = new ClosedInterval<int>(IndexInContextRange);

            return clone;
        }

        #region IConfiguration<FindCScanDataAtIndexInMultipleAScanConfiguration> Members

        /// <summary>
        /// Describe the structure and value of the process settings.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            string componentType = "FindCScanDataAtIndexInMultipleAScanConfiguration";

            // IndexInContextRange and FirstContextDestinationID are part of this description,
            // so two settings differing only in those describe differently.
            var propertiesDescription = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
            {
                { "UnitType", new[] { string.Format("{0:F}", Unit) } },
                { "DataType", new[] { string.Format("{0:F}", ReturnType) } },
                { "Minimum", new[] { string.Format("{0}", ContextIDRange.Minimum.Value) } }, 
                { "Maximum", new[] { string.Format("{0}", ContextIDRange.Maximum.Value) } },
                { "FindCScanInAScanStrategy", new[] { string.Format("{0:F}", Strategy) } }, 
                { "PositionTypeEnum", new[] { string.Format("{0:F}", PositionType) } },
                { "DestinationID", new[] { string.Format("{0}", DestinationID) } },
                { "IndexInContextMinimum", new[] { string.Format("{0}", IndexInContextRange.Minimum.Value) } },
                { "IndexInContextMaximum", new[] { string.Format("{0}", IndexInContextRange.Maximum.Value) } },
                { "FirstContextDestinationID", new[] { string.Format("{0}", FirstContextDestinationID) } }
            };

            return new SerializableDescription(componentType, propertiesDescription, null);
        }

        /// <summary>
        /// Verifies value of the settings.
        /// </summary>
        public void Validate()
        {
            // Equal bounds pass, so a single context ID such as 5..5 is accepted despite the
            // message.
            if (ContextIDRange.Maximum.Value < ContextIDRange.Minimum.Value)
            {
                throw new ArgumentException("ContextIDRange Maximum must be > Minimum");
            }
            // Only the minimum is checked for sign; a non-negative maximum follows from the next
            // check.
            if (IndexInContextRange.Minimum.Value < 0)
            {
                throw new ArgumentException("Negative index in context are invalid");
            }
            // Equal bounds are accepted here as well, giving a single index.
            if (IndexInContextRange.Maximum.Value < IndexInContextRange.Minimum.Value)
            { 
                throw new ArgumentException("IndexInContextRange Maximum must be > Minimum");
            }
        }
        
        #endregion IConfiguration<FindCScanDataAtIndexInMultipleAScanConfiguration> Members

        #region Methods

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
