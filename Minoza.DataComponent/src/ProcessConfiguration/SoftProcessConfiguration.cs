/*
 * Carries the software-processing settings: an optional raw cycle data source, an initial list of
 * gain definitions, and three internal shared actions. Through those actions, gain changes, gate
 * changes and clear requests reach subscribers in this assembly. ChangeGain and ChangeGates fire
 * their action and then mark the configuration as changed, while ClearDefinitions fires its action
 * without marking anything. Nested classes describe a gain over a span of context ids, a gate with
 * an optional synchronization to another gate, and that synchronization. ExtractDataSerializer
 * chooses how raw cycle data is written back, based on which source interface RawCycleDataSource
 * implements.
 */
using System;
using System.Collections.Generic;
using Minoza.DataComponent.RawData;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class SoftProcessConfiguration : IConfiguration<SoftProcessConfiguration>
    {
        public enum SoftGateThresholdType
        {
            Absolute,
            Positive,
            Negative,
        }

        public enum SoftGatePeakType
        {
            MaxPeak,
            FisrtPeak,
        }
        
        private WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();

        /// <summary>
        /// Set by ChangeGates and ChangeGain. No member of this class resets it, so once it is true
        /// it stays true, also in any clone taken afterwards.
        /// </summary>
        private bool _wasChanged;
        public bool WasChanged { get { return _wasChanged; } }

        public IRawCycleDataSource RawCycleDataSource { get; set; }

        /// <summary>
        /// Starts with an empty gain list and no raw data source, so InitialGainDefinitions is
        /// empty rather than null.
        /// </summary>
        public SoftProcessConfiguration()
            : this(new SoftGain[0], null)
        {}

        public SoftProcessConfiguration(IReadOnlyList<SoftGain> gainsDefinition, IRawCycleDataSource source)
        {
            // The three shared actions are created first, so the null checks in ChangeGain,
            // ChangeGates and ClearDefinitions pass on a newly built object.
            SoftGainChangedCallback = new SharedAction<SoftGain>();
            SoftGatesChangedCallback = new SharedAction<IReadOnlyList<SoftGateDefinition>>();
            ClearDefinitionCallback = new SharedAction();

            // The list reference is stored as given, not copied, so changes made later to a
            // mutable list passed in show through InitialGainDefinitions.
            InitialGainDefinitions = gainsDefinition;
            RawCycleDataSource = source;
        }
        
        /// <summary>
        /// Passes the whole gate list to subscribers before setting _wasChanged, so if a subscriber
        /// throws, the flag keeps its old value.
        /// </summary>
        public virtual void ChangeGates(IReadOnlyList<SoftGateDefinition> gatesDefinition)
        {
            if (SoftGatesChangedCallback != null)
            {
                SoftGatesChangedCallback.Invoke(gatesDefinition);
            }
            _wasChanged = true;
        }

        /// <summary>
        /// Same order as ChangeGates: subscribers see the new gain first, and the flag is set only
        /// after Invoke returns without throwing.
        /// </summary>
        public virtual void ChangeGain(SoftGain gainDefinition)
        {
            if (SoftGainChangedCallback != null)
            {
                SoftGainChangedCallback.Invoke(gainDefinition);
            }
            _wasChanged = true;
        }
        
        /// <summary>
        /// Unlike the two Change methods, this leaves _wasChanged untouched.
        /// </summary>
        public void ClearDefinitions()
        {
            if (ClearDefinitionCallback != null)
            {
                ClearDefinitionCallback.Invoke();
            }
        }

        /// <summary>
        /// A gain factor together with a first and a last context id. The setter checks the factor,
        /// and Validate also requires last &gt;= first.
        /// </summary>
        public class SoftGain : ICloneable<SoftGain>, IEquatable<SoftGain>
        {
            public SoftGain()
            {}

            public uint FirstContextId { get; set; }

            public uint LastContextId { get; set; }

            private double _gainFactorPercent;
            public double GainFactorPercent 
            { 
                get { return _gainFactorPercent; }
                set
                {
                    // A negative value throws before the field changes, so the old factor stays in
                    // place. Zero and values above 100 are accepted.
                    ValidateGainFactorPercent(value);
                    _gainFactorPercent = value;
                }
            }

            public SoftGain Clone()
            {
                return MemberwiseClone() as SoftGain;
            }

            /// <summary>
            /// Context order is checked only here, not in the setters, so the two ids can be
            /// assigned in either order. For example, First 5 with Last 3 throws, while First 3
            /// with Last 3 passes.
            /// </summary>
            public void Validate()
            {
                ValidateContexts();
                ValidateGainFactorPercent(GainFactorPercent);
            }
            
            /// <summary>
            /// Value equality over all three properties. GainFactorPercent is compared with
            /// double.Equals, which, unlike ==, treats two NaN values as equal.
            /// </summary>
            public bool Equals(SoftGain other)
            {
                if (other == null)
                {
                    return false;
                }
                if (ReferenceEquals(this, other))
                {
                    return true;
                }
                return FirstContextId == other.FirstContextId
                    && LastContextId == other.LastContextId
                    && GainFactorPercent.Equals(other.GainFactorPercent);
            }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                if (ReferenceEquals(this, obj))
                {
                    return true;
                }
                // Requires the exact same type, so a derived-class instance never equals a plain
                // SoftGain through this overload, even when all values match.
                if (obj.GetType() != GetType())
                {
                    return false;
                }
                return Equals((SoftGain)obj);
            }

            public override int GetHashCode()
            {
                // unchecked lets the multiplication by 397 wrap on overflow instead of throwing.
                // For FirstContextId 1 and LastContextId 2, the first step gives 1, then (1*397) ^
                // 2 = 399, before the gain's hash is mixed in.
                unchecked
                {
                    var hashCode = FirstContextId.GetHashCode();
                    hashCode = (hashCode*397) ^ LastContextId.GetHashCode();
                    hashCode = (hashCode*397) ^ GainFactorPercent.GetHashCode();
                    return hashCode;
                }
            }
            
            public override string ToString()
            {
                return string.Format("{0} : {1} {2} : {3} {4} : {5}", 
                                     nameof(FirstContextId), 
                                     FirstContextId, 
                                     nameof(LastContextId), 
                                     LastContextId, 
                                     nameof(GainFactorPercent), 
                                     GainFactorPercent);

            }

            private static void ValidateGainFactorPercent(double value)
            {
                if (value < 0.0)
                {
                    throw new Exception(nameof(GainFactorPercent) + " must be >= 0%");
                }
            }

            private void ValidateContexts()
            {
                if (LastContextId < FirstContextId)
                {
                    throw new Exception("LastContextId > FirstContextId");
                }
            }
        }

        /// <summary>
        /// A software gate. The setters for GateId, Width, ThresholdPercent and
        /// SynchronizationSource check the value before storing it, and Validate reruns all four
        /// checks. ContextId, Start, EventType and PeakType are stored unchecked.
        /// </summary>
        public class SoftGateDefinition : ICloneable<SoftGateDefinition>
        {
            public uint ContextId { get; set; }

            private uint _gateId;
            public uint GateId
            {
                get { return _gateId; }
                set
                {
                    ValidateGateId(value);
                    _gateId = value;
                }
            }

            public float Start { get; set; }

            private float _width;
            public float Width 
            { 
                get { return _width; }
                set
                {
                    ValidateWidth(value);
                    _width = value;
                }
            }
            
            private float _thresholdPercent;
            public float ThresholdPercent 
            { 
                get { return _thresholdPercent; }
                set
                {
                    ValidateThresholdPercent(value);
                    _thresholdPercent = value;
                }
            }

            private GateSynchronizationDefinition _synchronizationSource;
            public GateSynchronizationDefinition SynchronizationSource
            {
                get { return _synchronizationSource; }
                // The source is checked against the GateId held at the moment of assignment.
                // Changing GateId afterwards is not rechecked until Validate runs.
                set
                {
                    ValidateSynchronizationSource(value);
                    _synchronizationSource = value;
                }
            }

            public GateEventType EventType { get; set; }

            public PeakType PeakType { get; set; }

            /// <summary>
            /// MemberwiseClone alone would leave both gates sharing one synchronization object. The
            /// copy is assigned through the setter, which reruns its check against the clone's
            /// GateId, the same value as the original's.
            /// </summary>
            public SoftGateDefinition Clone()
            {
                var clone = MemberwiseClone() as SoftGateDefinition;
                if (SynchronizationSource != null)
                {
                    clone.SynchronizationSource = SynchronizationSource.Clone();
                }
                return clone;
            }

            public void Validate()
            {
                ValidateWidth(Width);
                ValidateGateId(GateId);
                ValidateThresholdPercent(ThresholdPercent);
                ValidateSynchronizationSource(SynchronizationSource);
            }

            /// <summary>
            /// The threshold must lie between 0 and 100, and both bounds themselves are allowed.
            /// </summary>
            private static void ValidateThresholdPercent(float value)
            {
                if (value < 0.0F)
                {
                    throw new Exception(nameof(ThresholdPercent) + " must be >= 0%");
                }

                if (value > 100.0F)
                {
                    throw new Exception(nameof(ThresholdPercent) + " must be <= 100%");
                }
            }
            
            /// <summary>
            /// Accepts 0, 1 and 2, the ids GateDefinition allows; 3 or more throws.
            /// </summary>
            private static void ValidateGateId(uint value)
            {
                if (value > GateDefinition.IdGateB)
                {
                    throw new Exception(string.Format("Invalid {0}: {1}, must be <= {2}", nameof(GateId), value, GateDefinition.IdGateB));
                }
            }
            
            /// <summary>
            /// Zero width is allowed; only negative values throw.
            /// </summary>
            private static void ValidateWidth(float value)
            {
                if (value < 0.0F)
                {
                    throw new Exception(string.Format("Invalid {0}: {1}, must be >= 0", nameof(Width), value));
                }
            }

            /// <summary>
            /// Null means no synchronization and passes. Otherwise the source must be a different
            /// gate, and only gate 0 or 1. For gate 2, sources 0 and 1 pass; for gate 1, only 0
            /// passes; for gate 0, only 1 passes.
            /// </summary>
            private void ValidateSynchronizationSource(GateSynchronizationDefinition value)
            {
                if (value == null)
                {
                    return;
                }

                if (value.GateId == _gateId)
                {
                    throw new Exception(string.Format("Invalid {0}GateId: {1}, must be <> {2}", nameof(SynchronizationSource), value.GateId, _gateId));
                }

                if (value.GateId > GateDefinition.IdGateA)
                {
                    throw new Exception(string.Format("Invalid {0}GateId: {1}, must be <= {2}", nameof(SynchronizationSource), value.GateId, GateDefinition.IdGateA));
                }
            }
        }

        /// <summary>
        /// Names the gate and the gate event another gate synchronizes on. Clone copies both
        /// properties.
        /// </summary>
        public class GateSynchronizationDefinition : ICloneable<GateSynchronizationDefinition>
        {
            public uint GateId { get; set; }

            public GateEventType GateEvent { get; set; }

            public GateSynchronizationDefinition Clone()
            {
                return MemberwiseClone() as GateSynchronizationDefinition;
            }
        }

        // must be called from a single thread
        public SoftProcessConfiguration Clone()
        {
            ValidateThread();

            // Shallow copy: the clone keeps the same callback actions, gain list, raw data source
            // and watcher, so gain or gate changes made on either object reach the same
            // subscribers.
            return MemberwiseClone() as SoftProcessConfiguration;
        }

        public ISerializableDescription GetDescription()
        {
            // Describes only the type name; gains, gates and the data source are left out.
            return new SerializableDescription(nameof(SoftProcessConfiguration), null, null);
        }

        public void Validate()
        {}

        public override string ToString()
        {
            return GetDescription().ToString();
        }
        
        /// <summary>
        /// Returns null when no source is set. The IDangerousRawCycleDataSource test comes first,
        /// so a source implementing both interfaces uses its own serializer rather than the file
        /// wrapper. Any other source type throws.
        /// </summary>
        internal IRawCycleDataSerializer ExtractDataSerializer()
        {
            if (RawCycleDataSource == null)
            {
                return null;
            }
            
            if (this.RawCycleDataSource is IDangerousRawCycleDataSource)
            {
                return ExtractInterfaceFromRawCycleStream();
            }

            if (this.RawCycleDataSource is IRawCycleFileDataSource)
            {
                return ExtractInterfaceFromRawCycleFile();
            }

            throw new Exception(string.Format("Unknown type of {0} ", nameof(RawCycleDataSource)));
        }

        private IRawCycleDataSerializer ExtractInterfaceFromRawCycleStream()
        {
            var rawCycleDataSource = this.RawCycleDataSource as IDangerousRawCycleDataSource;
            if (rawCycleDataSource == null)
            {
                throw new Exception(string.Format("{0} should be a {1}", nameof(RawCycleDataSource), nameof(IDangerousRawCycleDataSource)));
            }
            var serializer = rawCycleDataSource.GetRawCycleDataSerializer();
            // Throws instead of passing on a null serializer, so a caller of ExtractDataSerializer
            // gets null only when no source is set.
            if (serializer == null)
            {
                throw new Exception(string.Format("{0} should not be null", nameof(rawCycleDataSource.GetRawCycleDataSerializer)));
            }

            return serializer;
        }

        private IRawCycleDataSerializer ExtractInterfaceFromRawCycleFile()
        {
            var rawCycleDataSource = this.RawCycleDataSource as IRawCycleFileDataSource;
            if (rawCycleDataSource == null)
            {
                throw new Exception(string.Format("{0} should be a {1}", nameof(RawCycleDataSource), nameof(IRawCycleFileDataSource)));
            }

            return new RawCycleFileSerializer(rawCycleDataSource);
        }


        /// <summary>
        /// Adapts a file-based source to IRawCycleDataSerializer by forwarding each call to the
        /// source's RawCycleFile, which is read again on every call rather than stored.
        /// </summary>
        private class RawCycleFileSerializer : IRawCycleDataSerializer
        {
            private readonly IRawCycleFileDataSource _dataSource;

            public RawCycleFileSerializer(IRawCycleFileDataSource dataSource)
            {
                _dataSource = dataSource;
            }

            /// <summary>
            /// Writing at a position goes through OverwriteRawCscanAt and returns its
            /// PositionStatus unchanged.
            /// </summary>
            public PositionStatus WriteRawCscanAt(Position position, IRawCycleData rawCycleData)
            {
                return _dataSource.RawCycleFile.OverwriteRawCscanAt(position, rawCycleData);
            }

            public IReadOnlyList<IRawCycleDescriptor> GetCachedDescriptors()
            {
                return _dataSource.RawCycleFile.GetDescriptors();
            }

            public void Save()
            {
                _dataSource.RawCycleFile.Save();
            }

        }

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        /// <summary>
        /// These fields are internal and writable, so code in this assembly can subscribe to them
        /// or replace them. The methods that invoke them skip the call when the field is null.
        /// </summary>
        internal SharedAction<SoftGain> SoftGainChangedCallback;

        internal SharedAction<IReadOnlyList<SoftGateDefinition>> SoftGatesChangedCallback;

        internal SharedAction ClearDefinitionCallback;

        internal IReadOnlyList<SoftGain> InitialGainDefinitions;
    }
}
