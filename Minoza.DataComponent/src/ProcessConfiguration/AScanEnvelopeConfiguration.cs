/*
 * Holds the settings for A-scan envelope processing: a destination id range, an A-scan point
 * count, and a shared action that carries requests to clear envelope data for a given
 * configuration id. The constructor checks and fixes every value, so the properties are read-only
 * after that. Callers subscribe through ClearEnvelopeDataOnIdRequested, and ClearDataOnId fires
 * that action. Clone must run on the thread that owns the watcher. It returns a shallow copy, so
 * the copy shares the original's watcher and its shared action, and with that the action's
 * subscribers.
 */
using WinUtil.Net.Threading;
using WinUtil.Net.Threading.Events;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class AScanEnvelopeConfiguration : ClearableBase, IConfiguration<AScanEnvelopeConfiguration>, ICloneable<AScanEnvelopeConfiguration>
    {
        #region Events

        /// <summary>
        /// Add and remove pass the handler straight to the SharedAction's Action, so subscribers
        /// are kept by that shared object and not by a normal event field.
        /// </summary>
        public event System.Action<IConfigId> ClearEnvelopeDataOnIdRequested
        {
            add { _clearEnvelopeDataOnIdRequested.Action += value; }
            remove { _clearEnvelopeDataOnIdRequested.Action -= value; }
        }

        #endregion

        #region Properties

        public uint DestinationIdEnveloppeMin { get; }
        public uint DestinationIdEnveloppeMax { get; }

        public bool AutoAllocateAScan { get; }
        public int AScanPointQuantity { get; }
        #endregion

        #region Fields

        private ThreadIdWatcher _watcher;

        private SharedAction<IConfigId> _clearEnvelopeDataOnIdRequested; // Request to clear of the config Id
        #endregion

        #region Constructors

        /// <summary>
        /// Passes -1 as the point quantity, which makes the configuration allocate A-scans
        /// automatically.
        /// </summary>
        public AScanEnvelopeConfiguration(uint newDestinationIdEnveloppeMin, uint newDestinationIdEnveloppeMax)
            : this(newDestinationIdEnveloppeMin, newDestinationIdEnveloppeMax, -1)
        {
        }

        public AScanEnvelopeConfiguration(uint newDestinationIdEnveloppeMin, uint newDestinationIdEnveloppeMax, int ascanPointQuantity)
        {
            _watcher = new ThreadIdWatcher();

            // The range must be strictly increasing: (10, 10) or (12, 10) throws, while (10, 11)
            // is accepted.
            if (newDestinationIdEnveloppeMax <= newDestinationIdEnveloppeMin)
            {
                throw new System.ArgumentException("Destination Context Id min should be lower than Destination Context Id max");
            }
            // Any value of zero or below means automatic allocation and is stored as -1. For
            // example, 0 gives AScanPointQuantity -1 and AutoAllocateAScan true, while 256 gives
            // 256 and false.
            if (ascanPointQuantity <= 0)
            {
                AScanPointQuantity = -1;
                AutoAllocateAScan = true;
            }
            else
            {
                AScanPointQuantity = ascanPointQuantity;
                AutoAllocateAScan = false;
            }

            _clearEnvelopeDataOnIdRequested = new SharedAction<IConfigId>();

            DestinationIdEnveloppeMin = newDestinationIdEnveloppeMin;
            DestinationIdEnveloppeMax = newDestinationIdEnveloppeMax;
        }

        public static IConfigId CreateConfigId(uint notStoppingAcquisition, uint stoppingAcquisition)
        {
            return new ConfigurationId(notStoppingAcquisition, stoppingAcquisition);
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Every handler added through ClearEnvelopeDataOnIdRequested receives this id. With no
        /// subscribers, the call has no effect.
        /// </summary>
        public void ClearDataOnId(IConfigId configurationId)
        {
            _clearEnvelopeDataOnIdRequested?.Invoke(configurationId);
        }

        public ISerializableDescription GetDescription()
        {
            var name = "AScanEnvelopeConfiguration";
            // AutoAllocateAScan is not written out, but a quantity of -1 in the description marks
            // the automatic case.
            var properties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
                {
                    { "DestinationIdEnveloppeMin", new[] { string.Format("{0}", DestinationIdEnveloppeMin) } },
                    { "DestinationIdEnveloppeMax", new[] { string.Format("{0}", DestinationIdEnveloppeMax) } },
                    { "AScanPointQuantity", new[] { string.Format("{0}", AScanPointQuantity) } }
                };
            return new SerializableDescription(name, properties, null);
        }

        public void Validate()
        {
        }

        public AScanEnvelopeConfiguration Clone()
        {
            // Throws InvalidOperationException when the calling thread is not the owner reported
            // by the watcher.
            ValidateThread();

            return MemberwiseClone() as AScanEnvelopeConfiguration;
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
                throw new System.InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        #endregion
    }
}
