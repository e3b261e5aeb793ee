/*
 * Wraps an optional data source so it can be copied, described and validated as a configuration,
 * and carries an overflow event trigger alongside it. Clone throws unless _watcher reports the
 * calling thread as owner. GetDescription nests the source's own description as its only child, or
 * gives a bare node when no source is set. Validate requires a source.
 */
using System;
using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class DataSourceConfiguration : IConfiguration<DataSourceConfiguration>, IOverflowable
    {
        #region private
        /// <summary>
        /// MemberwiseClone copies this reference, so every clone checks against the same watcher as
        /// the original.
        /// </summary>
        protected WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();
        #endregion

        #region properties
        public IDispatchedEvent OverflowEventTrigger { get; set; }

        public IDataSource DataSource { get; set; }

        #endregion

        #region constructor and destructor
        public DataSourceConfiguration(IDataSource dataSource = null) : base()
        {
            DataSource = dataSource;
        }
        #endregion
        #region IConfiguration implementation

        /// <summary>
        /// The copy is shallow: it shares DataSource and OverflowEventTrigger with the original.
        /// </summary>
        public DataSourceConfiguration Clone()
        {
            ValidateThread();
            return MemberwiseClone() as DataSourceConfiguration;
        }

        public virtual ISerializableDescription GetDescription()
        {
            if(DataSource == null)
            {
                return new SerializableDescription("DataSourceConfiguration", null, null);
            }

            var dataSourceDescription = DataSource.GetDescription();
            var children = new List<ISerializableDescription>() { dataSourceDescription };

            return new SerializableDescription("DataSourceConfiguration", null, children);
        }

        public virtual void Validate()
        {
            if (DataSource == null)
            {
                throw new ArgumentNullException();
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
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
