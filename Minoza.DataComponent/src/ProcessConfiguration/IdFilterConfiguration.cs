using System;
using System.Linq;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Encapsulate idFilter with its translator
    /// </summary>
    public class IdFilterConfiguration : IConfiguration<IdFilterConfiguration>
    {
        public delegate uint DataIdConverterHandler(uint sourceId);

        public enum DataSourceType
        {
            /// <summary>
            /// Retrieve data from specified sources.
            /// </summary>
            Normal,

            /// <summary>
            /// Tells the <see cref="GateStatisticsDataSource"/> to retrieve highest CScan amplitude data.
            /// </summary>
            Highest,

            /// <summary>
            /// Tells the <see cref="GateStatisticsDataSource"/> to retrieve thinnest CScan position data.
            /// </summary>
            Thinnest
        }

        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();

        /// <summary>
        /// create an idFilter that only specified Ids
        /// </summary>
        /// <param name="ids">specified Ids</param>
        public static IdFilterConfiguration CreateUserDefinedFilter(IdCollectionFactory ids)
        {
            // Passing a null factory throws NullReferenceException before the null check in the
            // overload is reached.
            return CreateUserDefinedFilter(ids.CreateSwappableIdCollection());
        }

        /// <summary>
        /// create an idFilter that only specified Ids
        /// </summary>
        /// <param name="ids">specified Ids</param>
        public static IdFilterConfiguration CreateUserDefinedFilter(ISwappableIdCollection ids)
        {
            if (ids == null)
            {
                // The null check in the constructor throws ArgumentNullException, while the
                // factory methods throw ArgumentOutOfRangeException.
                throw new ArgumentOutOfRangeException("IDs can not be null!");
            }
            // The parameterless constructor is used, so an empty collection is only rejected later
            // by Validate and not by the constructor.
            var filter = new IdFilterConfiguration
            {
                IDs = ids,
                DataSource = DataSourceType.Normal,
                IsThinnestSourceTypeWithSpan = false
            };

            filter.Validate();
            return filter;
        }

        /// <summary>
        /// Create an idFilter that filter the highest CScan amplitude.
        /// </summary>
        public static IdFilterConfiguration CreateHighestCScanAmplitudeFilter(ushort gateId, GateEventType gateEventType)
        {
            // IDs is left null on purpose, because Validate rejects any ID collection for the
            // Highest source.
            var filter = new IdFilterConfiguration
            {
                DataSource = DataSourceType.Highest,
                IsThinnestSourceTypeWithSpan = false,
                GateId = gateId,
                GateEventType = gateEventType
            };
            filter.Validate();
            return filter;
        }

        /// <summary>
        /// Using given Id as SourceId to filter the thinnest CScan Span (highest aptitude span).
        /// </summary>
        /// <param name="spanSourceId"> specified a source ID to filter the thinnest CScan Span.</param>
        /// <param name="ids">Ids that need to filt</param>
        public static IdFilterConfiguration CreateThinnestCScanSpanFilter(uint spanSourceId, IdCollectionFactory ids)
        {
            return CreateThinnestCScanSpanFilter(spanSourceId, ids.CreateSwappableIdCollection());
        }

        /// <summary>
        /// Using given Id as SourceId to filter the thinnest CScan Span (highest aptitude span).
        /// </summary>
        /// <param name="spanSourceId"> specified a source ID to filter the thinnest CScan Span.</param>
        /// <param name="ids">Ids that need to filt</param>
        public static IdFilterConfiguration CreateThinnestCScanSpanFilter(uint spanSourceId, ISwappableIdCollection ids)
        {
            if (ids == null)
            {
                throw new ArgumentOutOfRangeException("IDs can not be null!");
            }
            var filter = new IdFilterConfiguration
            {
                DataSource = DataSourceType.Thinnest,
                IsThinnestSourceTypeWithSpan = true,
                SpanSourceId = spanSourceId,
                IDs = ids
            };
            filter.Validate();
            return filter;
        }
        
        /// <summary>
        /// Create an idFilter that filter the thinnest CScan position.
        /// </summary>
        /// <param name="ids">Ids that need to filt</param>
        public static IdFilterConfiguration CreateThinnestCScanPositionFilter(ushort gateId, GateEventType gateEventType, IdCollectionFactory ids)
        {
            return CreateThinnestCScanPositionFilter(gateId, gateEventType, ids.CreateSwappableIdCollection());
        }

        /// <summary>
        /// Create an idFilter that filter the thinnest CScan position.
        /// </summary>
        /// <param name="ids">Ids that need to filt</param>
        public static IdFilterConfiguration CreateThinnestCScanPositionFilter(ushort gateId, GateEventType gateEventType, ISwappableIdCollection ids)
        {
            if (ids == null)
            {
                throw new ArgumentOutOfRangeException("IDs can not be null!");
            }
            var filter = new IdFilterConfiguration
            {
                DataSource = DataSourceType.Thinnest,
                IsThinnestSourceTypeWithSpan = false,
                GateId = gateId,
                GateEventType = gateEventType,
                IDs = ids
            };
            filter.Validate();
            return filter;
        }

        /// <summary>
        /// this setting applies to DataSourceType.Highest
        /// </summary>
        public ushort GateId { get; private set; }
        
        /// <summary>
        /// this setting applies to DataSourceType.Highest
        /// </summary>
        public GateEventType GateEventType { get; private set; }

        /// <summary>
        /// Specify to which type of data source the filter will be applied.
        /// </summary>
        public DataSourceType DataSource { get; private set; }
        
        /// <summary>
        /// Gets the source data IDs of the associated collection
        /// </summary>
        public ISwappableIdCollection IDs { get; private set; }

        /// <summary>
        /// Gets whether the configuration used to retrieve only data for the thinnest CScan Span with a source ID comparison.
        /// </summary>
        public bool IsThinnestSourceTypeWithSpan { get; private set; }

        /// <summary>
        /// This setting is only used when doing a DataSourceType.Thinnest with a span comparison.
        /// Specify which source ID should be compare to find the thinnest CScan span
        /// </summary>
        public uint SpanSourceId { get; private set; }

        /// <summary>
        /// Gets or sets a converter that, given an ID from the underlying data source,
        /// will convert it to a new ID to match references to sources defined elsewhere.
        /// </summary>
        public DataIdConverterHandler DataIdConverter { get; set; }

        /// <summary>
        /// create an IdFilterConfiguration instance.
        /// </summary>
        public IdFilterConfiguration()
        {
            // The identity converter is the default, so IDs pass through unchanged unless a
            // converter is assigned.
            DataIdConverter = delegate(uint id) { return id; };
            DataSource = DataSourceType.Normal;
            // Crossing is the default gate event; only the Highest and thinnest-position factories
            // override it.
            GateEventType = GateEventType.Crossing;
        }

        /// <summary>
        /// create an IdFilterConfiguration instance.
        /// </summary>
        public IdFilterConfiguration(IdCollectionFactory idFactory)
            : this(idFactory.CreateSwappableIdCollection())
        {

        }

        /// <summary>
        /// create an IdFilterConfiguration instance.
        /// </summary>
        public IdFilterConfiguration(ISwappableIdCollection ids)
        {
            if (ids == null)
            {
                throw new ArgumentNullException("ID sources can not be null!");
            }
            if (ids.Count == 0)
            {
                throw new ArgumentOutOfRangeException("ID sources can not be empty!");
            }

            IDs = ids;
            // This mirrors the parameterless constructor, so both paths start with the same
            // defaults.
            DataIdConverter = delegate(uint id) { return id; };
            DataSource = DataSourceType.Normal;
            GateEventType = GateEventType.Crossing;
        }
        
        public IdFilterConfiguration Clone()
        {
            ValidateThread();
            var clone = this.MemberwiseClone() as IdFilterConfiguration;
            // Delegate.Clone makes a shallow copy with the same targets, so the clone gets its own
            // delegate object calling the same methods.
            clone.DataIdConverter = DataIdConverter.Clone() as DataIdConverterHandler;
            return clone;
        }

        #region IConfiguration<IdFilterConfiguration> Members

        /// <summary>
        /// Describe the structure and value of the process settings.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            var componentType = "IdFilterConfiguration";
            var propertiesDescription = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>
            {
                {"GateId", new[] {string.Format("{0}", GateId)}},
                {"GateEventType", new[] {string.Format("{0:F}", GateEventType)}},
                {"DataSource", new[] { string.Format("{0:F}", DataSource) }},
                {"IsThinnestSourceTypeWithSpan", new[] { string.Format("{0}", IsThinnestSourceTypeWithSpan) }},
                {"SpanSourceId", new[] { string.Format("{0}", SpanSourceId) }}
            };
            // A null IDs collection, as in the Highest case, is described as an empty list.
            propertiesDescription.Add("IDs", IDs == null ? new string[0] : IDs?.ReadOnlySnapshot().Select(id => string.Format("{0}", id)).ToArray());
            // This describes each ID after conversion, so the output depends on DataIdConverter
            // and fails if it is null.
            propertiesDescription.Add("DataIdConverter", IDs == null ? new string[0] : IDs?.ReadOnlySnapshot().Select(id => string.Format("{0}", DataIdConverter(id))).ToArray());
            return new SerializableDescription(componentType, propertiesDescription, null);
        }

        /// <summary>
        /// Verifies value of the settings.
        /// </summary>
        public void Validate()
        {
            if (DataSource == DataSourceType.Normal)
            {
                if (IDs == null)
                {
                    throw new ArgumentNullException("Id filter configuration contains no id to filter.");
                }
                if (IDs.Count <= 0)
                {
                    throw new ArgumentOutOfRangeException("Id filter configuration contains no id to filter.");
                }
            }
            else if (DataSource == DataSourceType.Highest)
            {
                // Highest filtering must have no ID collection at all; even an empty one is
                // rejected.
                if (IDs != null)
                {
                    throw new ArgumentNullException("Highest CScan Amplitude do not use source id to filter.");
                }
            }
            else if (DataSource == DataSourceType.Thinnest)
            {
                if (IDs == null)
                {
                    throw new ArgumentNullException("Id filter configuration contains no id to filter.");
                }
                if (IDs.Count <= 0)
                {
                    throw new ArgumentException("Id filter configuration contains no id to filter.");
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException("Unknown DataSourceType");
            }
            // The converter is checked for every source type because it is public and settable to
            // null.
            if (DataIdConverter == null)
            {
                throw new ArgumentNullException("DataIdConverter");
            }
        }

        #endregion IConfiguration<IdFilterConfiguration> Members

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
