/*
 * Configures a GPU data destination. The destination object and the encoder type are fixed at
 * construction, while up to three buffer definitions are set afterwards. Validate checks each
 * buffer that is present and then demands at least one of them. GetDescription nests the
 * description of each present buffer under the encoder type. Clone returns a shallow copy, from
 * the owner thread only, so the copy keeps the same destination and buffer definition objects as
 * the original.
 */
using System;
using System.Collections.Generic;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class GpuBufferConfiguration : DataDestinationConfigurationBase, IConfiguration<GpuBufferConfiguration>
    {
        public enum EncoderTypeEnum
        {
            TimeEncoder,
            TickEncoder
        }

        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();

        /// <summary>
        /// For the two named enum values, exactly one of IsTimeBase and IsEncoder is true.
        /// </summary>
        public bool IsTimeBase
        {
            get
            {
                return EncoderType == EncoderTypeEnum.TimeEncoder;
            }
        }

        public bool IsEncoder
        {
            get
            {
                return EncoderType == EncoderTypeEnum.TickEncoder;
            }
        }

        public override IDataDestination DataDestination
        {
            get
            {
                return Destination;
            }
        }

        public IGpuDestination Destination { get; }

        public EncoderTypeEnum EncoderType { get; }

        public GpuBuffer.AScanBuffer BScanBufferDefinition { get; set; } 

        public GpuBuffer.CScanBuffer CScanBufferDefinition { get; set; }
        
        public GpuBuffer.TfmBuffer TfmBufferDefinition { get; set; }

        public GpuBufferConfiguration(IGpuDestination destination, EncoderTypeEnum encoderType)
        {
            if (destination == null)
            {
                // A null destination is rejected here, so Destination and DataDestination never
                // return null.
                throw new ArgumentException("destination");
            }

            Destination = destination;
            EncoderType = encoderType;
        }

        public ISerializableDescription GetDescription()
        {
            var baseName = nameof(GpuBufferConfiguration);

            var keyValues = new Dictionary<string, IReadOnlyCollection<string>>();
            keyValues.Add("EncoderType", new string[] { string.Format("{0}", EncoderType) });

            var subDescriptions = new List<ISerializableDescription>();
            // Sub-descriptions keep the order B-scan, C-scan, TFM and skip null buffers, so an
            // unset buffer leaves no entry.
            if (BScanBufferDefinition != null) subDescriptions.Add(BScanBufferDefinition.GetDescription());
            if (CScanBufferDefinition != null) subDescriptions.Add(CScanBufferDefinition.GetDescription());
            if (TfmBufferDefinition != null) subDescriptions.Add(TfmBufferDefinition.GetDescription());

            return new SerializableDescription(
                baseName,
                keyValues,
                subDescriptions);
        }

        public void Validate()
        {
            if (BScanBufferDefinition != null)
            {
                BScanBufferDefinition.Validate();
            }

            if (CScanBufferDefinition != null)
            {
                CScanBufferDefinition.Validate();
            }

            if (TfmBufferDefinition != null)
            {
                TfmBufferDefinition.Validate();
            }

            // Runs last. A configuration with no buffers fails with this message, while one with
            // an invalid buffer fails first with that buffer's own exception.
            if (BScanBufferDefinition == null && CScanBufferDefinition == null && TfmBufferDefinition == null)
            {
                throw new ArgumentException("At least one buffer definition must not be null");
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }
        
        public GpuBufferConfiguration Clone()
        {
            ValidateThread();

            return MemberwiseClone() as GpuBufferConfiguration;
        }

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
