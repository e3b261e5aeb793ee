/*
 * Configures a C-Scan envelope as a list of inputs, each reading a source data ID and storing a
 * minimum or maximum into a distinct destination ID. The Inputs setter and Validate both run the
 * base ValidateInputs, which rejects a null or empty list and repeated destinations, then calls
 * each Input.Validate. Clone copies every input so the two lists change independently, and only
 * Clone checks the owner thread. GetDescription nests each input's description under the
 * AutoResetRatio property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class CScanDataEnvelopeConfiguration : CScanBaseEnvelopeConfiguration<CScanDataEnvelopeConfiguration>
    {
        /// <summary>
        /// Data structure used to represent a input in a CScanDataEnvelope.
        /// </summary>
        public class Input : InputBase, IDescriptable
        {
            /// <summary>
            /// Source Id where the analysis is done.
            /// </summary>
            public uint SourceDataId;

            public override string ToString()
            {
                return this.GetDescription().ToString();
            }

            public ISerializableDescription GetDescription()
            {
                string type = "Input";

                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                {
                    { "SourceDataId", new[] { string.Format("{0}", SourceDataId) } },
                    { "DestinationDataId", new[] { string.Format("{0}", DestinationDataId) } },
                    { "Condition", new[] { string.Format("{0:F}", Condition) } }
                };

                return new SerializableDescription(type, properties, null); 
            }

            public Input Clone()
            {
                // Every field is a value type, so this shallow copy shares nothing with the
                // original.
                return this.MemberwiseClone() as Input;
            }

            /// <summary>
            /// <see cref="InputBase.Validate"/>
            /// </summary>
            public override void Validate()
            {
                // An input reading 3 and writing 3 throws; reading 3 and writing 4 passes.
                if (DestinationDataId == SourceDataId)
                {
                    throw new NotSupportedException("In place envelope generation is not supported.");
                }
            }
        }
        
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();
        
        private List<Input> _inputs;

        /// <summary>
        /// Inputs of a C-Scan envelope.
        /// </summary>
        public List<Input> Inputs
        {
            get { return _inputs; }
            set
            {
                // Validation runs before assignment, so a rejected list, such as two inputs both
                // writing 5, leaves the previous list in place.
                ValidateInputs(value);
                _inputs = value;
            }
        }
        
        public CScanDataEnvelopeConfiguration()
            : base()
        {
            // The empty list bypasses the setter, so Validate on a fresh instance throws until
            // inputs are assigned.
            _inputs = new List<Input>();
        }
        
        public override CScanDataEnvelopeConfiguration Clone()
        {
            ValidateThread();
            // Reference fields, including the base's AutoResetRatio holder and the watcher, stay
            // shared with the original.
            var clone = this.MemberwiseClone() as CScanDataEnvelopeConfiguration;

            clone._inputs = new List<Input>(_inputs.Select((x) => x.Clone()));

            return clone;
        }

        #region IConfiguration<CScanEnvelopeConfiguration> Members

        /// <summary>
        /// Describe the structure and value of the process settings.
        /// </summary>
        public override ISerializableDescription GetDescription()
        {
            string componentType = "CScanDataEnvelopeConfiguration";

            var propertiesDescription = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { "AutoResetRatio", new [] { string.Format("{0}", AutoResetRatio) } },
            };

            var childrenDescription = Inputs.Select((input) => input.GetDescription()).ToArray();


            return new SerializableDescription(componentType, propertiesDescription, childrenDescription);
        }

        #endregion IConfiguration<CScanEnvelopeConfiguration> Members

        public override void Validate()
        {
            // Rechecks the current list, since items added to the returned List after assignment
            // never passed the setter's check.
            ValidateInputs(_inputs);
        }
        
        public override string ToString()
        {
            return GetDescription().ToString();
        }

        /// <summary>
        /// Verify the thread that is actually using this component is really the owner.
        /// This is done to make the component usage deterministic.
        /// </summary>
        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
