using System;
using System.Collections.Generic;
using BaseUtil.Net.Interval;
using BaseUtil.Net.Value;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configures a process that finds a point of CScanData in a A-Scan packet.
    /// </summary>

    public class FindCScanDataInAScanConfiguration : IConfiguration<FindCScanDataInAScanConfiguration>
    {
        public enum FindCScanInAScanStrategy
        {
            Maximum,
            Minimum
        }

        private ThreadIdWatcher _watcher;

        /// <summary>
        /// Gets and sets the context ID range of the CScanData.
        /// </summary>
        public ClosedInterval<uint> ContextIDRange { get; set; }

        /// <summary>
        /// Gets and sets the strategy of find CScanData in A-Scan packet.
        /// </summary>
        public FindCScanInAScanStrategy Strategy { get; set; }

        /// <summary>
        /// Gets and sets the data offset position.
        /// </summary>
        public int DataOffset { get; set; }

        /// <summary>
        /// Gets and sets the destination id.
        /// </summary>
        public uint DestinationID { get; set; }

        /// <summary>
        /// Constructor of FindCScanDataInAScanConfiguration.
        /// </summary>
        /// <param name="contextIDRange">Context ID range.</param>
        /// <param name="strategy">The strategy apply.</param>
        /// <param name="destinationID">The CScan DestinationID.</param>
        /// <param name="dataOffset">Data Offset.</param>
        public FindCScanDataInAScanConfiguration(ClosedInterval<uint> contextIDRange, FindCScanInAScanStrategy strategy, uint destinationID, int dataOffset = 0)
        {
            // Construct the ThreadIdWatcher instance.
            _watcher = new ThreadIdWatcher();

            // Assign the ContextIDRange.
            ContextIDRange = contextIDRange;

            // Assign the Strategy.
            Strategy = strategy;

            // Assign the DataOffset.
            DataOffset = dataOffset;

            // Assign the DestinationID.
            DestinationID = destinationID;
        }

        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Returns the cloned FindCScanDataInAScanConfiguration member variable.</returns>
        public FindCScanDataInAScanConfiguration Clone()
        {
            // Clone may only be called from the thread that constructed this object; any other
            // thread gets an InvalidOperationException.
            ValidateThread();
            // The memberwise copy shares the watcher, so the clone stays bound to the same owner
            // thread as the original.
            var copy = this.MemberwiseClone() as FindCScanDataInAScanConfiguration;
            // The interval is copied so that changing the clone's range cannot change the
            // original's range.
            copy.ContextIDRange = new ClosedInterval<uint>(this.ContextIDRange);
            return copy;
        }

        /// <summary>
        /// Returns the serialized description of findCScanDataInAScanConfiguration .
        /// </summary>
        /// <returns>The serialized description of findCScanDataInAScanConfiguration .</returns>
        public ISerializableDescription GetDescription ()
        {
            // Only the name and the five listed values are described; the thread watcher is not
            // part of the description.
            string desc = "FindCScanDataInAScanConfiguration"; 
            var dictionary = new Dictionary<string, IReadOnlyCollection<string>>() 
            { 
                { "FindCScanInAScanStrategy", new[] {string.Format("{0:F}", Strategy) } },
                { "Minimum", new[] {string.Format("{0}", ContextIDRange.Minimum.Value)} },
                { "Maximum", new[] {string.Format("{0}", ContextIDRange.Maximum.Value)} },
                { "DestinationID", new[] {string.Format("{0}", DestinationID)} },
                { "DataOffset", new[] {string.Format("{0}", DataOffset)} }
            };

            return new SerializableDescription(desc, dictionary); ;
        } 

        /// <summary>
        /// This method checks whether all properties have a valid value. If not, it throws an exception. 
        /// </summary>
        public void Validate()
        {
            // Examine whether the minimum of context ID range is less than zero.
            if (this.ContextIDRange.Minimum.Value < 0)
            {
                throw new ArgumentException("Negative context values are invalid");
            }
            // Examine whether the maximum of context ID range is less than minimum.
            if (this.ContextIDRange.Maximum.Value < this.ContextIDRange.Minimum.Value)
            {
                // Equal minimum and maximum pass this check, so a range of one context ID is
                // accepted.
                throw new ArgumentException("ContextIDRange Maximum must be > Minimum");
            }

            // Examine whether the destinationID is less than zero.
            if (this.DestinationID < 0)
            {
                // DestinationID is unsigned, so this check can never throw.
                throw new ArgumentException("Negative destinationID values are invalid");
            }
            // Examine whether the dataOffset is less than zero.
            if (this.DataOffset < 0)
            {
                throw new ArgumentException("Negative DataOffset values are invalid");
            }
            // Examine whether the destinationID is between the context range value.
            if (this.DestinationID <= this.ContextIDRange.Maximum.Value)
            {
                throw new ArgumentException("DestinationID must be > ContextIDRange Maximum Value");
            }
        }

        public override string ToString()
        {
            return(GetDescription().ToString());
        }

        /// <summary>
        /// Ownership is decided by the thread that created the watcher in the constructor.
        /// </summary>
        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new System.InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
