/*
 * Describes how C-scan data is selected. Each Input takes one gate's amplitude, peak position or
 * crossing position and writes it to a destination data id. The Inputs setter and Validate both
 * run ValidateInputs, which needs a list that is not empty and has unique destination ids. Clone
 * must run on the owner thread and copies every Input one by one. GetDescription builds a tree
 * with one child per input.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class CScanDataSelectorConfiguration : IConfiguration<CScanDataSelectorConfiguration>, ICloneable<CScanDataSelectorConfiguration>
    {
        #region Fields

        private ThreadIdWatcher _watcher;
        private List<Input> _inputs;

        #endregion

        #region Properties

        /// <summary>
        /// The setter checks the new list, but the getter returns the live list. Items added with
        /// Add, or a DestinationDataId changed later, are not checked until Validate is called.
        /// </summary>
        public List<Input> Inputs
        {
            get { return _inputs; }
            set
            {
                ValidateInputs(value);
                _inputs = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Starts with an empty list, so Validate throws until at least one input is supplied.
        /// </summary>
        public CScanDataSelectorConfiguration()
        {
            _watcher = new ThreadIdWatcher();
            _inputs = new List<Input>();
        }

        #endregion

        #region Public methods

        public CScanDataSelectorConfiguration Clone()
        {
            ValidateThread();

            var result = MemberwiseClone() as CScanDataSelectorConfiguration;
            // Input is a class, so each element is cloned. Without this, the copy and the original
            // would share the same Input objects through MemberwiseClone.
            result._inputs = new List<Input>(from x in _inputs select x.Clone());

            return result;
        }

        public ISerializableDescription GetDescription()
        {
            var name = "CScanDataSelectorConfiguration";
            var children = (from input in Inputs select input.GetDescription()).ToArray();
            return new SerializableDescription(name, null, children);
        }

        public void Validate()
        {
            ValidateInputs(_inputs);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        #region Protected methods

        protected void ValidateInputs(IReadOnlyList<Input> inputs)
        {
            // Null and empty lists are both rejected before the grouping runs.
            if (inputs == null || inputs.Count == 0)
            {
                throw new ArgumentException("Inputs is null or empty.");
            }

            // Grouping by destination id finds duplicates. For example, inputs with ids 4, 7 and 4
            // form a group of two for id 4, so the method throws.
            var usedDestinationIds = from input
                                     in inputs
                                     group input by input.DestinationDataId;

            if (usedDestinationIds.Any(group => group.Count() > 1))
            {
                throw new ArgumentException("Multiple input use the same destination ID.");
            }

            foreach (var input in inputs)
            {
                input.Validate();
            }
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

        #region Classes

        public class Input : IDescriptable
        {
            #region Properties

            public ushort GateId { get; private set; }

            public DataType DataType { get; private set; }

            public GateEventType EventType { get; private set; }

            /// <summary>
            /// This is the only field that can be set directly, and it is the key checked for
            /// uniqueness by ValidateInputs.
            /// </summary>
            public uint DestinationDataId { get; set; }

            #endregion

            #region Public methods

            public override string ToString()
            {
                return GetDescription().ToString();
            }

            /// <summary>
            /// Each setter writes all three selection fields together. Amplitude is the amplitude
            /// at the peak, SetPeak is the position at the peak, and SetCrossing is the position at
            /// the crossing.
            /// </summary>
            public void SetAmplitude(ushort gateId)
            {
                GateId = gateId;
                DataType = DataType.Amplitude;
                EventType = GateEventType.Peak;
            }

            public void SetPeak(ushort gateId)
            {
                GateId = gateId;
                DataType = DataType.Position;
                EventType = GateEventType.Peak;
            }

            public void SetCrossing(ushort gateId)
            {
                GateId = gateId;
                DataType = DataType.Position;
                EventType = GateEventType.Crossing;
            }

            public Input Clone()
            {
                return MemberwiseClone() as Input;
            }

            public ISerializableDescription GetDescription()
            {
                var name = "Input";
                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                {
                    { "GateId", new[] { string.Format("{0}", GateId) } },
                    { "DataType", new[] { string.Format("{0:F}", DataType) } },
                    { "EventType", new[] { string.Format("{0:F}", EventType) } },
                    { "DestinationDataId", new[] { string.Format("{0}", DestinationDataId) } }
                };
                return new SerializableDescription(name, properties, null);
            }

            public void Validate()
            {
            }

            #endregion
        }

        #endregion
    }
}
