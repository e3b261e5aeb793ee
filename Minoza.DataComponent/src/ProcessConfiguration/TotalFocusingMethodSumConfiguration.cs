/*
 * Bundles total focusing method settings with an inspection technique and two coefficient sets,
 * one for transmission and one for reception. The constructor takes the technique and both
 * coefficient sets and starts from a new default TotalFocusingMethodSettings. Clone, allowed only
 * on the owner thread, gives the copy its own Settings clone while the coefficients stay shared.
 * GetDescription reports only the settings, and Validate checks only them.
 */
using System;
using System.Collections.Generic;
using TFMDefinitionsCLI;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class TotalFocusingMethodSumConfiguration : IConfiguration<TotalFocusingMethodSumConfiguration>
    {
        #region private

        private WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();
        #endregion

        #region Properties
        public TotalFocusingMethodSettings Settings { get; set; }
        public ICoefficients CoefficientsInTransmission { get; set; }
        public ICoefficients CoefficientsInReception { get; set; }
        public InspectionTechnique InspectionTechnique { get; set; }
        #endregion
        #region constructor

        public TotalFocusingMethodSumConfiguration(InspectionTechnique inspectionTechnique, ICoefficients coefficientsInTransmission, ICoefficients coefficientsInReception) : base()
        {
            Settings = new TotalFocusingMethodSettings();
            CoefficientsInTransmission = coefficientsInTransmission;
            CoefficientsInReception = coefficientsInReception;
            InspectionTechnique = inspectionTechnique;
        }
        #endregion
        #region IConfiguration implementation

        public TotalFocusingMethodSumConfiguration Clone()
        {
            ValidateThread();
            TotalFocusingMethodSumConfiguration copy = MemberwiseClone() as TotalFocusingMethodSumConfiguration;
            // MemberwiseClone alone would leave both objects editing one Settings instance; the
            // coefficient objects and the watcher remain shared.
            copy.Settings = Settings.Clone();
            return copy;
        }

        public ISerializableDescription GetDescription()
        {
            string className = "TotalFocusingMethodSumConfiguration";
            
            var settingsDescription = Settings.GetDescription();
            var children = new List<ISerializableDescription>() { settingsDescription };

            return new SerializableDescription(className, null, children);
        }

        /// <summary>
        /// Requires settings, at least one pulser element and one receiver element, and a positive
        /// sample length. For example, 16 pulsers with 0 receivers throws, and so do 16 and 16 with
        /// a SampleLength of 0.
        /// </summary>
        public void Validate()
        {
            if (Settings == null)
            {
                throw new ArgumentNullException("Settings can't be null");
            }

            if (Settings.ElementsPulserQuantity < 1 || Settings.ElementsReceiverQuantity < 1)
            {
                throw new ArgumentException("Must have at least 1 pulser and 1 receiver in Settings");
            }

            if (Settings.SampleLength <= 0)
            {
                throw new ArgumentException("SampleLength cannot be 0 or negative.");
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }
        #endregion

        #region private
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
