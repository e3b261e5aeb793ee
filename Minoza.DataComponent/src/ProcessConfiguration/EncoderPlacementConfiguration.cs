/*
 * Describes how raw cycle data is placed by encoder position: one or two encoder definitions, a
 * set of merge rules keyed by context id, and either a position-based data destination or a raw
 * cycle file. Assigning EncoderDefinitions copies the items and turns on overlap support when
 * exactly two are given. Validate checks the rule set, the encoder count and each step count.
 * Clone copies the list and rebuilds the rules, and GetDescription nests the rule set and
 * whichever output is set. Cloning is restricted to the thread the watcher reports as owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Threading;
using static Minoza.DataComponent.ProcessConfiguration.EncoderPlacementConfiguration;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class EncoderPlacementConfiguration : ClearableBase, IConfiguration<EncoderPlacementConfiguration>
    {
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        /// <summary>
        /// The EncoderDefinitions setter copies the given items into this list instead
        /// of keeping the caller's list.
        /// </summary>
        private List<EncoderDefinition> _encoderDefinitions;

        public IDispatchedEvent OverflowEventTrigger { get; set; }

        public IRawCycleDataDestinationByPosition RawCycleDataDataDestination { get; set; }

        public IRawCycleFile RawCycleFile { get; set; }

        /// <summary>
        /// Within this file only the EncoderDefinitions setter sets this, and it only ever sets it
        /// to true; assigning one definition after two leaves it true.
        /// </summary>
        public bool ActivateOverlapSupport
        {
            get;
            internal set;
        }

        public MergeRuleCollection RuleCollection { get; set; }

        public IReadOnlyList<EncoderDefinition> EncoderDefinitions
        {
            get { return _encoderDefinitions; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                // The snapshot is taken before Clear because the getter hands out this same list;
                // assigning EncoderDefinitions to itself would otherwise clear the source and
                // leave the list empty.
                var definitions = value.ToList();
                _encoderDefinitions.Clear();
                _encoderDefinitions.AddRange(definitions);
                if (_encoderDefinitions.Count == 2)
                {
                    ActivateOverlapSupport = true;
                }
            }
        }

        /// <summary>
        /// The two constructors differ only in which output they set; both start with an empty rule
        /// set and no encoders, so rules and definitions must be added before Validate passes.
        /// </summary>
        public EncoderPlacementConfiguration(IRawCycleDataDestinationByPosition dataDestination = null)
        {
            RawCycleDataDataDestination = dataDestination;
            RuleCollection = new MergeRuleCollection();
            _encoderDefinitions = new List<EncoderDefinition>();
        }


        public EncoderPlacementConfiguration(IRawCycleFile rawCycleFile)
        {
            RawCycleFile = rawCycleFile;
            RuleCollection = new MergeRuleCollection();
            _encoderDefinitions = new List<EncoderDefinition>();
        }

        public EncoderPlacementConfiguration Clone()
        {
            ValidateThread();
            // The clone gets its own encoder list and merge rules, and shares _watcher with
            // this instance.
            var clone = MemberwiseClone() as EncoderPlacementConfiguration;
            clone._encoderDefinitions = new List<EncoderDefinition>(_encoderDefinitions);
            // A null RuleCollection stays null in the clone through MemberwiseClone. A rebuilt
            // collection holds the same MergeCondition objects, so editing a condition's fields
            // affects both configurations.
            if (RuleCollection != null)
            {
                clone.RuleCollection = new MergeRuleCollection();
                foreach (var rule in RuleCollection.RuleBycontext)
                {
                    clone.RuleCollection.AddRule(rule.Key, rule.Value);
                }
            }
            return clone;
        }

        public void Validate()
        {
            if (RuleCollection == null)
            {
                throw new ArgumentException("a MergeRule is needed");
            }

            // Checks run in this order: missing rules, more than two encoders, zero encoders, then
            // step counts; last, the rule set must contain at least one entry.
            if (_encoderDefinitions.Count > 2)
            {
                throw new NotSupportedException("No more than 2 dimensions is supported for now");
            }

            if (_encoderDefinitions.Count <= 0)
            {
                throw new ArgumentException("Configuration cannot have zero encoder");
            }

            foreach (var encoderDefinition in _encoderDefinitions)
            {
                // Rejects zero and negative steps, as well as positive values no larger than
                // double.Epsilon.
                if (encoderDefinition.StepCount <= double.Epsilon)
                {
                    throw new ArgumentException($"{nameof(encoderDefinition.StepCount)} can not be zero");
                }
            }
            RuleCollection.Validate();
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread())
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        /// <summary>
        /// RuleCollection is used without a null check, so ToString throws when it is null. When
        /// both outputs are set, only the data destination is described.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(EncoderPlacementConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                {"Encoders", _encoderDefinitions.Select((encoder) => $"ID: {encoder.EncoderId}, Step/PatchPosition: {encoder.StepCount}").ToArray() }
            };
            var childDescriptions = new List<ISerializableDescription>
            {
                new SerializableDescription("RuleCollection", null, new[] {RuleCollection.GetDescription()})
            };
            if (RawCycleDataDataDestination != null)
            {
                childDescriptions.AddRange(new[] { RawCycleDataDataDestination.GetDescription() });
            }
            else if (RawCycleFile != null)
            {
                childDescriptions.AddRange(new[] { new SerializableDescription("RawCycleFile") });
            }

            return new SerializableDescription(thisName, properties, childDescriptions);
        }

        /// <summary>
        /// Maps each context id to one merge condition. AddRule uses Dictionary.Add, so an id
        /// already present throws ArgumentException. RuleBycontext returns the live dictionary, so
        /// callers can also edit it directly.
        /// </summary>
        public class MergeRuleCollection
        {
            private Dictionary<uint, MergeCondition> _internalDictionary;

            public IDictionary<uint, MergeCondition> RuleBycontext
            {
                get
                {
                    return _internalDictionary;
                }
            }

            public MergeRuleCollection()
            {
                _internalDictionary = new Dictionary<uint, MergeCondition>();
            }

            public void AddRule(uint applicableContextId, MergeCondition condition)
            {
                _internalDictionary.Add(applicableContextId, condition);
            }

            /// <summary>
            /// Adds ids one at a time; if one is a duplicate, the ids added before it stay in the
            /// collection.
            /// </summary>
            public void AddRule(IReadOnlyIdCollection applicableContextIds, MergeCondition condition)
            {
                foreach (var applicableContextId in applicableContextIds)
                {
                    AddRule(applicableContextId, condition);
                }
            }

            public void Validate()
            {
                // The dictionary is created in the constructor and never reassigned, so in
                // practice this only rejects an empty rule set.
                if (_internalDictionary != null && _internalDictionary.Count == 0)
                {
                    throw new ArgumentException("Should define at least one MergeCondition");
                }
            }

            public ISerializableDescription GetDescription()
            {
                const string thisName = nameof(MergeRuleCollection);

                if (RuleBycontext.Count > 0)
                {
                    var properties = new Dictionary<string, IReadOnlyCollection<string>>
                    {
                        { nameof(RuleBycontext), RuleBycontext.Select(rule => $"{rule:F}").ToArray() },
                    };
                    return new SerializableDescription(thisName, properties);
                }
                else
                {
                    return new SerializableDescription(thisName);
                }
            }
        }

        /// <summary>
        /// The values are set explicitly, so reordering the members does not change their numbers.
        /// </summary>
        public enum Condition
        {
            OverwriteAccordingToStatus = 0,
            OverwriteAlways = 1,
            Mininum = 2,
            Maximum = 3,
        };

        public class MergeCondition
        {
            public Condition Condition { get; set; }

            public uint CScanValueId { get; set; }

            public override string ToString()
            {
                return $"{nameof(CScanValueId)}={CScanValueId},{nameof(Condition)}={Condition} ";
            }
        }
    }
}
