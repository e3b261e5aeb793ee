using System;
using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Load pulse echo/tofd cycle contained in the file as CScan data
    /// </summary>
    public class RawCycleDataSourceConfiguration : DataSourceConfiguration
    {
        /// <summary>
        /// The data source is held in a private wrapper so the base DataSource and the
        /// RawCycleDataSource property always refer to the same object.
        /// </summary>
        private FileDataSourceImpl _dataSourceImpl;

        /// <summary>
        /// Data Source that will product A-Scan data
        /// </summary>
        public IRawCycleDataSource RawCycleDataSource
        {
            get { return _dataSourceImpl.GetRawCycleDataSource(); }
            set
            {
                _dataSourceImpl.RawCycleDataSource = value;
            }
        }

        public RawCycleDataSourceConfiguration(IRawCycleDataSource dataSource = null)
            : base(null)
        {
            // The wrapper is created before DataSource is assigned, and a null source is accepted
            // here; Validate is what rejects it later.
            _dataSourceImpl = new FileDataSourceImpl(dataSource);
            DataSource = _dataSourceImpl;
        }

        public override void Validate()
        {
            if (RawCycleDataSource == null)
            {
                // Only a missing source is checked; the file content itself is not inspected here.
                throw new ArgumentNullException();
            }
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }


        /// <summary>
        /// Return a description of the instance
        /// </summary>
        public override ISerializableDescription GetDescription()
        {
            string type = "RawCycleDataSourceConfiguration";
            // The description nests the wrapper's own description as its single child, so
            // DataSource must be set before this is called.
            var childDescription = new List<ISerializableDescription>() { DataSource.GetDescription() };
            
            return new SerializableDescription(type, null, childDescription);
        }


        /// <summary>
        /// File-based implementation of IDataSource
        /// </summary>
        private class FileDataSourceImpl : IDataSource
        {
            /// <summary>
            /// File-based Raw Cycle Data Source
            /// </summary>
            public IRawCycleDataSource RawCycleDataSource { get; set; }

            public FileDataSourceImpl(IRawCycleDataSource rawCycleDataSource)
            {
                RawCycleDataSource = rawCycleDataSource;
            }

            public void Dispose()
            {
                // Disposing the wrapper also disposes the raw cycle source and clears it, so
                // RawCycleDataSource reads null afterwards.
                RawCycleDataSource?.Dispose();
                RawCycleDataSource = null;
            }

            /// <summary>
            /// No acquisition, because this is for file only
            /// </summary>
            public HALServiceGatewayBridge.IAcquisition GetAcquisition()
            {
                // Callers must handle a null acquisition, since file data has no live acquisition
                // behind it.
                return null;
            }

            /// <summary>
            /// Retrieve the raw cycle data source
            /// </summary>
            public IRawCycleDataSource GetRawCycleDataSource()
            {
                return RawCycleDataSource;
            }

            public ISerializableDescription GetDescription()
            {
                return new SerializableDescription("RawCycleDataSourceConfiguration", null, null);
            }

            public override string ToString()
            {
                return GetDescription().ToString();
            }
        }
    }
}
