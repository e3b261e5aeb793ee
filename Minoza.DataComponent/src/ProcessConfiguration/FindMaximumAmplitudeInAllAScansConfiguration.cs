using System;
using Minoza.DataComponent.StorageManagement;
using WinUtil.Net.Log;
using WinUtil.Net.Threading;
using ZoneParams = Minoza.DataComponent.ProcessConfiguration.ZoneParams;
using DetailsParameters = System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configurations used for the pulse echo. Defines the start and the command to use for the highest amplitude find
    /// Warning: Not thread safe
    /// </summary>
    public class FindMaximumAmplitudeInAllAScansConfiguration : IConfiguration<FindMaximumAmplitudeInAllAScansConfiguration>, ICloneable<FindMaximumAmplitudeInAllAScansConfiguration>, IDescriptable
    {
        private ThreadIdWatcher _watcher = new ThreadIdWatcher();
        /// <summary>
        /// int.MaxValue marks an unused output slot, as in the four-argument constructor.
        /// </summary>
        public const int InvalidId = int.MaxValue;
        internal const string UniqueIdErrorMessage = "UserIds provided must each be unique";
        private ISharedProperty<ZoneParams> _zoneParams;

        /// <summary>
        /// Start and end of the zone of interest 
        /// Note : See RequestZoneCommandParameters for more information about index and depth
        /// </summary>
        public ZoneParams ZoneParams
        {
            // ZoneParams is a struct, so the getter returns a copy; calling MoveOnIndexAxis on
            // that copy does not change the stored zone.
            get => _zoneParams.Value;
            set
            {
                // An inverted zone throws before it is stored, so listeners never see an invalid
                // zone.
                value.Validate();
                // There is no equality check here, so assigning the same zone may still notify
                // listeners.
                _zoneParams.Value = value;
            }
        }

        internal event Action<ZoneParams> ZoneParamsChanged
        {
            add { _zoneParams.ValueChanged += value; }
            remove { _zoneParams.ValueChanged -= value; }
        }

        /// <summary>
        /// Destination Context for process conformation
        /// </summary>
        public UInt32 DestinationContextId { get; set; }

        /// <summary>
        /// Id for Amplitude value in output context
        /// </summary>
        public UInt32 DestinationUserIdAmplitude { get; set; }
        /// <summary>
        /// Id for IndexPosition value in output context
        /// </summary>
        public UInt32 DestinationUserIdIndexPosition { get; set; }
        /// <summary>
        /// Id for DepthPosition value in output context
        /// </summary>
        public UInt32 DestinationUserIdDepthPosition { get; set; }
        /// <summary>
        /// Id for AmplitudeZone value in output context
        /// </summary>
        public UInt32 DestinationUserIdAmplitudeZone { get; set; }

        /// <summary>
        /// Configurations used for the maximum amplitude find process.
        /// Warning: ZoneParams must be validated directly in the client using <see cref = "ZoneParams.Validate"/> method
        /// </summary>
        /// <param name="destinationContextId">Process destination context</param>
        /// <param name="destinationUserIdAmplitude">Id for Amplitude value with the specified context</param>
        /// <param name="destinationUserIdIndexPosition">Id for IndexPosition value with the specified context</param>
        /// <param name="destinationUserIdDepthPosition">Id for DepthPosition value with the specified context</param>
        public FindMaximumAmplitudeInAllAScansConfiguration(UInt32 destinationContextId, UInt32 destinationUserIdAmplitude, UInt32 destinationUserIdIndexPosition, UInt32 destinationUserIdDepthPosition) :
            this(destinationContextId, destinationUserIdAmplitude, destinationUserIdIndexPosition, destinationUserIdDepthPosition, InvalidId, default(ZoneParams))
        {
        }

        /// <summary>
        /// Configurations used for the maximum amplitude find process.
        /// Warning: ZoneParams must be validated directly in the client using <see cref = "ZoneParams.Validate"/> method
        /// </summary>
        /// <param name="destinationContextId">Process destination context</param>
        /// <param name="destinationUserIdAmplitude">Id for Amplitude value with the specified context</param>
        /// <param name="destinationUserIdIndexPosition">Id for IndexPosition value with the specified context</param>
        /// <param name="destinationUserIdDepthPosition">Id for DepthPosition value with the specified context</param>
        /// <param name="destinationUserIdAmplitudeZone">Id for AmplitudeZone value with the specified context, default value is InvalidId</param>
        /// <param name="cursorsZone">Cursors zone used by the process, default value is 0,0</param>
        public FindMaximumAmplitudeInAllAScansConfiguration(UInt32 destinationContextId, UInt32 destinationUserIdAmplitude, UInt32 destinationUserIdIndexPosition,
            UInt32 destinationUserIdDepthPosition, UInt32 destinationUserIdAmplitudeZone, ZoneParams cursorsZone)
        {
            DestinationContextId = destinationContextId;
            DestinationUserIdAmplitude = destinationUserIdAmplitude;
            DestinationUserIdIndexPosition = destinationUserIdIndexPosition;
            DestinationUserIdDepthPosition = destinationUserIdDepthPosition;
            DestinationUserIdAmplitudeZone = destinationUserIdAmplitudeZone;

            // This only validates the zone; the uniqueness of the user ids is checked only when
            // Validate is called.
            cursorsZone.Validate();
            _zoneParams = new SharedProperty<ZoneParams>(cursorsZone);
        }

        public FindMaximumAmplitudeInAllAScansConfiguration Clone()
        {
            ValidateThread();
            // A memberwise copy shares the same _zoneParams holder, so setting ZoneParams on the
            // clone also changes the original and raises its listeners.
            return MemberwiseClone() as FindMaximumAmplitudeInAllAScansConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            var name = nameof(FindMaximumAmplitudeInAllAScansConfiguration); 
            var parameters = new DetailsParameters
            {
                {nameof(DestinationContextId), new[] {$"{DestinationContextId:F}"}},
                {nameof(DestinationUserIdAmplitude), new[] {$"{DestinationUserIdAmplitude:F}"}},
                {nameof(DestinationUserIdIndexPosition), new[] {$"{DestinationUserIdIndexPosition:F}"}},
                {nameof(DestinationUserIdDepthPosition), new[] {$"{DestinationUserIdDepthPosition:F}"}},
                {nameof(DestinationUserIdAmplitudeZone), new[] {$"{DestinationUserIdAmplitudeZone:F}"}}
            };
            var childs = new ISerializableDescription[]{ZoneParams.GetDescription()};
            return new SerializableDescription(name, parameters, childs);
        }

        /// <summary>
        /// Validate the configuration. The parameters are validated in <see cref="ZoneParams.Validate"/>.
        /// </summary>
        public void Validate()
        {
            // All six pairs of the four output ids are compared, so any two equal ids throw,
            // including two unused InvalidId slots.
            if (DestinationUserIdAmplitude == DestinationUserIdIndexPosition ||
                DestinationUserIdAmplitude == DestinationUserIdDepthPosition ||
                DestinationUserIdAmplitude == DestinationUserIdAmplitudeZone ||
                DestinationUserIdIndexPosition == DestinationUserIdDepthPosition ||
                DestinationUserIdIndexPosition == DestinationUserIdAmplitudeZone ||
                DestinationUserIdDepthPosition == DestinationUserIdAmplitudeZone)
            {
                throw new ArgumentException(UniqueIdErrorMessage);
            }
            _zoneParams.Value.Validate();
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        private void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
    }
}
