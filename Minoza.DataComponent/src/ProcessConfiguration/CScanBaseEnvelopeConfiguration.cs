using System.Collections.Generic;
using System;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// This base class contains common settings for C-Scan envelope configurations and defines parameters for
    /// defining how to generate a new envelope data.
    /// </summary>
    public abstract class CScanBaseEnvelopeConfiguration<T> : ClearableBase, IConfiguration<T>, ICScanBaseEnvelopeConfiguration
    {
        /// <summary>
        /// Represents the base for a input in the EnvelopeToAScan configuration
        /// </summary>
        public abstract class InputBase
        {
            /// <summary>
            /// Specify how we want the compression to be done for each amplitude. We can compute the Max amplitude or the Min amplitude
            /// on each A-Scans when defining the C-Scan.
            /// </summary>
            public enum CompressionCondition
            {
                /// <summary>
                /// Minimum value should be kept as the C-Scan amplitude.
                /// </summary>
                Minimum = 0,

                /// <summary>
                /// Maximum value should be kept as the C-Scan amplitude.
                /// </summary>
                Maximum = 1
            }

            /// <summary>
            /// Gate Data that is stored in the envelope
            /// </summary>
            public uint DestinationDataId;

            /// <summary>
            /// Minimum or Maximum applied while storing.
            /// </summary>
            public CompressionCondition Condition;

            /// <summary>
            /// Throw if settings contains invalid values.
            /// </summary>
            public abstract void Validate();

            public override string ToString()
            {
                return string.Format("Destination {0} ; Condition {1}", DestinationDataId, Condition);
            }
        }

        private ISharedProperty<double> _autoResetRatio;
        private SharedAction<IConfigId> _clearEnvelopeDataOnIdRequested;
        
        protected CScanBaseEnvelopeConfiguration()
        {
            _autoResetRatio = new SharedProperty<double>();
            _clearEnvelopeDataOnIdRequested = new SharedAction<IConfigId>();
        }


        /// <summary>
        /// Get a config id 
        /// </summary>
        /// <param name="notStoppingAcquisition">  The live id can be cleared on the fly when a new acquisition start.   </param>
        /// <param name="stoppingAcquisition"> The stopped id will only be cleared when we request a clear manually, or when the ration say so</param>
        public static IConfigId CreateConfigId(uint notStoppingAcquisition, uint stoppingAcquisition)
        {
            return new ConfigurationId(notStoppingAcquisition, stoppingAcquisition);
        }

        /// <summary>
        /// Event fired when a data Id we requested has been cleared.
        /// Synchronization is left to the client.
        /// </summary>
        public event Action<IConfigId> ClearEnvelopeDataOnIdRequested
        {
            // A null shared action would make add throw; it is created in the constructor, so it
            // exists before any subscriber.
            add { _clearEnvelopeDataOnIdRequested.Action += value; }
            remove { _clearEnvelopeDataOnIdRequested.Action -= value; }
        }

        /// <summary>
        /// <see cref="IDataComponentHALUtilitiesService.ClearData(uint config id)"/> for more informantion
        /// </summary>
        /// <param name="configurationId"> Stored data are clear from envelopeToAScan module.</param>
        public void ClearDataOnId(IConfigId configurationId)
        {
            // Handlers run on the caller's thread; the event comment leaves synchronization to the
            // subscribers.
            _clearEnvelopeDataOnIdRequested?.Invoke(configurationId);
        }

        //Public events 

        /// <summary>
        /// Event raised when AutoResetRatio has changed
        /// </summary>
        public event Action<double> AutoSamplingRatioChanged
        {
            add { _autoResetRatio.ValueChanged += value; }
            remove { _autoResetRatio.ValueChanged -= value; }
        }

        #region Public properties

        /// <summary>
        /// Done for Amplitude C-Scans because until a new value is compare with a finite value every values are considered valid.
        /// This become a problem when the pitch increase. The Envelope may have invalid A-Scan remaining from the previous acquisition.
        /// 0 - > It does not mean it is not Initialized.
        /// </summary>
        public double AutoResetRatio
        {
            get { return _autoResetRatio.Value; }
            set
            {
                // Zero is allowed and, per the property comment, is a valid setting rather than a
                // missing value.
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                // Setting the value through the shared property raises AutoSamplingRatioChanged
                // for its subscribers.
                _autoResetRatio.Value = value;
            }
        }
        #endregion

        #region IConfiguration<CScanEnvelopeConfiguration> Members

        /// <summary>
        /// <see cref="IConfiguration{T}.GetDescription"/> for more informantion
        /// </summary>
        public abstract ISerializableDescription GetDescription();

        /// <summary>
        /// <see cref="IConfiguration{T}.Validate"/> for more informantion
        /// </summary>
        public abstract void Validate();

        /// <summary>
        /// <see cref="IConfiguration{T}.Clone"/> for more informantion
        /// </summary>
        public abstract T Clone();
        #endregion IConfiguration<T> Members

        /// <summary>
        /// Verify that the input or the output have errors.
        /// </summary>
        protected void ValidateInputs(IReadOnlyList<InputBase> inputs)
        {
            // A null or empty list is rejected, so an envelope always has at least one input once
            // validated.
            if (inputs == null || inputs.Count == 0)
            {
                throw new ArgumentException("Inputs is null or empty.");
            }

            // Two inputs writing to the same destination ID, such as 4 and 4, are rejected
            // whatever their sources or conditions.
            if (inputs.GroupBy(input => input.DestinationDataId).Any(group => group.Count() > 1))
            {
                throw new ArgumentException("Multiple input use the same destination ID.");
            }

            foreach (var input in inputs)
            {
                // Each input's own rules run only after the list-level checks have passed.
                input.Validate();
            }
        }
    }
}
