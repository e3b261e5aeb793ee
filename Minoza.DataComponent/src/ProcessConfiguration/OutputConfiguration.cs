/*
 * Wraps the destination an output writes to and checks that it is one of the kinds Validate
 * accepts. The destination is fixed at construction: the one-argument constructor rejects null,
 * and the parameterless one leaves it null. DeadEndOutput, inherited from the base class,
 * short-circuits both GetDescription and Validate, so a dead-end output needs no destination.
 */
using System;
using System.Xml.Serialization;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class OutputConfiguration : DataDestinationConfigurationBase, IConfiguration<OutputConfiguration>, IOverflowable
    {

        #region private
        protected WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();
        #endregion

        #region properties

        /// <summary>
        /// Excluded from XML serialization by XmlIgnore; because it is get-only, only a constructor
        /// can set it.
        /// </summary>
        [XmlIgnore]
        override public IDataDestination DataDestination
        {
            get;
        }

        #endregion

        #region constructor and destructor

        public OutputConfiguration(IDataDestination dataDestination)
        : base()
        {
            if (dataDestination == null)
            {
                throw new ArgumentNullException();
            }

            DataDestination = dataDestination;
        }

        public OutputConfiguration() : base()
        {
            DataDestination = null;
        }
        #endregion

        #region IConfiguration implementation

        public OutputConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as OutputConfiguration;
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public ISerializableDescription GetDescription()
        {
            // Uses the runtime type name, so a derived class is described under its own name.
            string className = GetType().Name;

            if(DeadEndOutput == true)
            {
                return new SerializableDescription(className, null, null);
            }

            var destinationDescription = DataDestination.GetDescription();
            var children = new ISerializableDescription[] { destinationDescription };

            return new SerializableDescription(className, null, children);
        }

        /// <summary>
        /// Accepts a dead end, an IWritableDataDestination or a
        /// PipelineConnectionQueueConfiguration. Anything else reaches the throw, including a null
        /// destination, because both as casts yield null.
        /// </summary>
        public virtual void Validate()
        {
            if(DeadEndOutput == true)
            {
                return;
            }

            if (DataDestination as IWritableDataDestination != null)
            {
                return;
            }

            if (DataDestination as PipelineConnectionQueueConfiguration != null)
            {
                return;
            }

            throw new ArgumentException("Unknown output destination type.");
        }

        #endregion

        #region private
        protected void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
        #endregion
    }
}
