/*
 * Configures C-scan point envelopes. Each Input maps a source gate and a data type, with an
 * optional compression type and a merge strategy, to a destination. The shared rules, such as
 * ValidateInputs and the input base type, come from CScanBaseEnvelopeConfiguration. The class
 * keeps its own input list and thread watcher. Inputs can be replaced through the checked setter
 * or rechecked with Validate. Clone, which must run on the owner thread, copies each Input.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// The configuration of the CScan point envelopes.
    /// </summary>
    public class CScanPointEnvelopeConfiguration : CScanBaseEnvelopeConfiguration<CScanPointEnvelopeConfiguration>
    {
        #region Fields

        private ThreadIdWatcher _watcher;
        private List<Input> _inputs;

        #endregion

        #region Properties

        public List<Input> Inputs
        {
            get { return _inputs; }
            set
            {
                // The list is checked before it replaces the current one. ValidateInputs is
                // inherited from CScanBaseEnvelopeConfiguration.
                ValidateInputs(value);
                _inputs = value;
            }
        }

        #endregion

        #region Constructors

        public CScanPointEnvelopeConfiguration()
        {
            // The list starts empty. The check inherited from the base decides whether an empty
            // list passes Validate.
            _watcher = new ThreadIdWatcher();
            _inputs = new List<Input>();
        }

        #endregion

        #region Public methods

        public override CScanPointEnvelopeConfiguration Clone()
        {
            ValidateThread();

            var result = MemberwiseClone() as CScanPointEnvelopeConfiguration;
            // Each Input is copied with MemberwiseClone. The clone and the original can then
            // change their inputs' public fields without affecting each other.
            result._inputs = new List<Input>(from x in _inputs select x.Clone());

            return result;
        }

        public override ISerializableDescription GetDescription()
        {
            var name = "CScanPointEnvelopeConfiguration";
            // AutoResetRatio comes from the base class and is the only property written out
            // besides the inputs.
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
                {
                    { "AutoResetRatio", new[] { string.Format("{0}", AutoResetRatio) } }
                };
            var children = (from input in Inputs select input.GetDescription()).ToArray();
            return new SerializableDescription(name, properties, children);
        }

        public override void Validate()
        {
            // Runs the same base-class check on the current list as the Inputs setter runs on a
            // new one. This catches changes made through the list returned by the getter.
            ValidateInputs(_inputs);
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

        #region Classes

        /// <summary>
        /// The configuration of one CScan point envelope.
        /// Link the configuration between Gate Id ad the destination ID.
        /// </summary>
        public class Input : CScanBaseEnvelopeConfiguration<CScanPointEnvelopeConfiguration>.InputBase, IDescriptable
        {
            #region Public methods

            public override string ToString()
            {
                return GetDescription().ToString();
            }

            public Input Clone()
            {
                // This is a shallow copy, which is enough because every field declared here is a
                // value type or a nullable value type.
                return MemberwiseClone() as Input;
            }

            public override void Validate()
            {
            }

            public ISerializableDescription GetDescription()
            {
                var name = "Input";
                // "{0:F}" writes enum names. A null CompressionDataType is written as an empty
                // string.
                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                    {
                        { "SourceGateId", new[] { string.Format("{0}", SourceGateId) } },
                        { "DataType", new[] { string.Format("{0:F}", DataType) } },
                        { "CompressionDataType", new[] { string.Format("{0:F}", CompressionDataType) } },
                        { "MergeStrategy", new[] { string.Format("{0:F}", MergeStrategy) } },
                        { "DestinationDataId", new[] { string.Format("{0}", DestinationDataId) } },
                        { "Condition", new[] { string.Format("{0:F}", Condition) } }
                    };
                return new SerializableDescription(name, properties, null);
            }

            #endregion

            #region Fields

            public ushort SourceGateId;

            public CScanDataType DataType;

            /// <summary>
            /// Null means no compression data type has been chosen.
            /// </summary>
            public CScanDataType? CompressionDataType;

            public CScanMergeStrategy MergeStrategy;

            #endregion
        }

        #endregion
    }
}
