/*
 * Holds a pair of delegates for reading and writing a cycle id, along with a shared action kept
 * with the configuration. The constructor rejects null delegates, so Getter and Setter are never
 * null. Clone must run on the owner thread. It returns a shallow copy, so the copy calls the same
 * delegate instances and shares the same watcher.
 */
using WinUtil.Net.Threading;
using WinUtil.Net.Threading.Events;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class CycleIDGenerationConfiguration : ClearableBase, IConfiguration<CycleIDGenerationConfiguration>, ICloneable<CycleIDGenerationConfiguration>
    {
        #region Fields

        /// <summary>
        /// Getter returns the current cycle id as a ulong, and Setter receives a new one.
        /// </summary>
        public delegate ulong GetterDelegate();
        public delegate void SetterDelegate(ulong cycleId);

        #endregion

        #region Private variables

        private ThreadIdWatcher _watcher;
        private GetterDelegate _getter;
        private SetterDelegate _setter;
        private SharedAction _clearSoftCycleIDRequested; // Request to clear SoftCycleCounter (<=> HardCycleId)
        #endregion

        #region Events

        public GetterDelegate Getter { get { return _getter;} }
        public SetterDelegate Setter { get { return _setter; } }

        #endregion

        #region Constructors

        public CycleIDGenerationConfiguration(GetterDelegate getter, SetterDelegate setter)
        {
            _watcher = new ThreadIdWatcher();

            // The watcher is created before these checks, so an exception here is thrown after the
            // watcher already exists.
            if (getter == null)
            {
                throw new System.ArgumentNullException("getter", "Getter can't be null");
            }
            if (setter == null)
            {
                throw new System.ArgumentNullException("setter", "Setter can't be null");
            }

            _getter = getter;
            _setter = setter;
            _clearSoftCycleIDRequested = new SharedAction();
        }

        #endregion

        #region Public methods

        public CycleIDGenerationConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as CycleIDGenerationConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            var name = "CycleIDGenerationConfiguration";
            // No properties are written out, because the delegates have no text form.
            return new SerializableDescription(name, null, null);
        }

        public void Validate()
        {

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
