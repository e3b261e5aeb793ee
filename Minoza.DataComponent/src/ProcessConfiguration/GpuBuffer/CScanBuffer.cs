/*
 * Describes a C-Scan GPU buffer as a list of groups, each holding a group ID, one or more context
 * IDs and a list of gate definitions. A gate definition is built in up to three layers: gate only,
 * then an event type with per-context minimum and maximum positions, then a second gate and event.
 * Each constructor chains to the previous layer and then validates only its own. A group's gate
 * list can be replaced entry by entry, which raises an internal event carrying the new gate and
 * its index. Validate walks every group and every gate, and GetDescription nests group and gate
 * descriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration.GpuBuffer
{
    public class CScanBuffer : ICloneable<CScanBuffer>
    {
        /// <summary>
        /// The nullable members tell the three shapes apart. EventType and both position lists stay
        /// null for a gate-only definition. SecondGateId and SecondEventType stay null unless the
        /// span constructor was used.
        /// </summary>
        public class GateDefinition : ICloneable<GateDefinition>
        {
            public int GateId {get;}

            public GateEventType? EventType { get; }

            public int? SecondGateId { get; }

            public GateEventType? SecondEventType { get; }

            /// <summary>
            /// Entry i pairs with entry i of MaximumPositionsForEachContext; the two lists are
            /// checked together in ValidatePositions.
            /// </summary>
            public IReadOnlyList<float> MinimumPositionsForEachContext { get; }

            public IReadOnlyList<float> MaximumPositionsForEachContext { get; }

            /// <summary>
            /// Instantiates a new instance of CScanBuffer.GateDefinition class using the given amplitude parameters. 
            /// </summary>
            /// <param name="gateId">The ID of the gate to retrieve C-Scan data from.</param>
            public GateDefinition(int gateId)
            {
                GateId = gateId;

                // Runs first for every constructor, since the others chain here, so an
                // out-of-range gate ID fails before any position is looked at.
                ValidateAmplitudeParameters();
            }

            /// <summary>
            /// Instantiates a new instance of CScanBuffer.GateDefinition class using the given position parameters .
            /// </summary>
            /// <param name="gateId">The ID of the gate to retrieve C-Scan data from.</param>
            /// <param name="eventType">The type of event that triggers a retrieval of C-Scan data.</param>
            /// <param name="minimumPositionsForEachContext">Gates are synchronized by context. Each min position corresponds to its counterpart in maxPositionsForEachContext.</param>
            /// <param name="maximumPositionsForEachContext">Gates are synchronized by context. Each max position corresponds to its counterpart in minPositionsForEachContext.</param>
            public GateDefinition(int gateId,
                                GateEventType eventType,
                                IEnumerable<float> minimumPositionsForEachContext,
                                IEnumerable<float> maximumPositionsForEachContext)
                : this(gateId)
            {
                EventType = eventType;
                // The positions are copied into new lists, so later changes to the caller's
                // collections do not reach this definition. A null argument makes the List
                // constructor throw ArgumentNullException.
                MinimumPositionsForEachContext = new List<float>(minimumPositionsForEachContext);
                MaximumPositionsForEachContext = new List<float>(maximumPositionsForEachContext);

                // Checks the event type and the position pairs. The gate ID was already checked by
                // the chained constructor.
                ValidatePositionParameters();
            }

            /// <summary>
            /// Instantiates a new instance of CScanBuffer.GateDefinition class using the given span parameters .
            /// </summary>
            /// <param name="gateId">The ID of the gate to retrieve C-Scan data from.</param>
            /// <param name="eventType">The type of event that triggers a retrieval of C-Scan data.</param>
            /// <param name="secondGateId">The ID of the second gate to retrieve C-Scan data from.</param>
            /// <param name="secondEventType">The type of event that triggers a retrieval of C-Scan data from the second gate.</param>
            /// <param name="minimumPositionsForEachContext">Gates are synchronized by context. Each min position corresponds to its counterpart in maxPositionsForEachContext.</param>
            /// <param name="maximumPositionsForEachContext">Gates are synchronized by context. Each max position corresponds to its counterpart in minPositionsForEachContext.</param>
            public GateDefinition(int gateId,
                                  GateEventType eventType,
                                  int secondGateId,
                                  GateEventType secondEventType,
                                  IEnumerable<float> minimumPositionsForEachContext,
                                  IEnumerable<float> maximumPositionsForEachContext)
                : this(gateId,
                       eventType,
                       minimumPositionsForEachContext,
                       maximumPositionsForEachContext)
            {
                SecondGateId = secondGateId;
                SecondEventType = secondEventType;

                // Only the second gate and event are checked here. The positions were already
                // validated in the chained constructor before these values were set.
                ValidateSpanParameters();
            }

            /// <summary>
            /// Validates the properties in this class.
            /// </summary>
            public void Validate()
            {
                // Re-runs all three layers. The position and span checks return early when their
                // nullable values are unset, so Validate works for every constructor shape.
                ValidateAmplitudeParameters();
                ValidatePositionParameters();
                ValidateSpanParameters();
            }

            public ISerializableDescription GetDescription()
            {
                // String interpolation writes unset nullable values as empty strings, so these
                // four keys are present for every shape.
                var dictionary = new Dictionary<string, IReadOnlyCollection<string>>()
                                 {
                                     { nameof(this.GateId), new[] { $"{this.GateId}" } },
                                     { nameof(this.EventType), new[] { $"{this.EventType}" } },
                                     { nameof(this.SecondGateId), new[] { $"{this.SecondGateId}" } },
                                     { nameof(this.SecondEventType), new[] { $"{this.SecondEventType}" } }
                                 };

                // Position lists are added only when present, so a gate-only definition's
                // description has no position keys.
                if (MinimumPositionsForEachContext != null)
                {
                    dictionary.Add(nameof(MinimumPositionsForEachContext),
                                   this.MinimumPositionsForEachContext
                                       .Select(p => $"{p}")
                                       .ToArray());
                }

                if (MaximumPositionsForEachContext != null)
                {
                    dictionary.Add(nameof(MaximumPositionsForEachContext),
                                   this.MaximumPositionsForEachContext
                                       .Select(p => $"{p}")
                                       .ToArray());
                }

                return new SerializableDescription(nameof(GateDefinition), dictionary);
            }

            public GateDefinition Clone()
            {
                // Shallow copy: the clone refers to the same position lists as the original.
                return MemberwiseClone() as GateDefinition;
            }

            public override string ToString()
            {
                return GetDescription().ToString();
            }

            private void ValidateAmplitudeParameters()
            {
                // Validate gate ID.
                if (GateId < 0 || GateId > ProcessConfiguration.GateDefinition.IdGateB)
                {
                    // Thrown when GateId is below 0 or above IdGateB of the outer
                    // ProcessConfiguration.GateDefinition type, not of this nested class.
                    throw new ArgumentOutOfRangeException(nameof(GateId), GateId, $"{nameof(GateId)} should be 0, 1 or 2.");
                }
            }

            private void ValidatePositionParameters()
            {
                // A definition without an event type carries no positions, so there is nothing
                // further to check.
                if (!EventType.HasValue)
                {
                    return;
                }

                // Validate event type.
                if(!Enum.IsDefined(typeof(GateEventType), EventType.Value))
                {
                    // Enum.IsDefined rejects integer values cast to GateEventType that match no
                    // named member.
                    throw new ArgumentOutOfRangeException(nameof(EventType), EventType, "Invalid event type value.");
                }

                ValidatePositions();
            }

            private void ValidatePositions()
            {
                // The min and max lists must pair up one to one. Two empty lists pass, since the
                // loop below then does nothing.
                if (MinimumPositionsForEachContext.Count != MaximumPositionsForEachContext.Count)
                {
                    throw new ArgumentOutOfRangeException($"The number of minimum positions ({MinimumPositionsForEachContext.Count}) must equal the number of maximum positions ({MaximumPositionsForEachContext.Count}).");
                }

                for (int i = 0; i < MinimumPositionsForEachContext.Count; ++i)
                {
                    float minimumPositionForContext = MinimumPositionsForEachContext[i];
                    float maximumPositionForContext = MaximumPositionsForEachContext[i];

                    // Example: min 5.0 and max 2.0 at index 1 throws here, naming index 1. Equal
                    // values pass this check and are caught by the next one.
                    if (minimumPositionForContext > maximumPositionForContext)
                    {
                        throw new ArgumentOutOfRangeException($"{nameof(MinimumPositionsForEachContext)}[{i}] ({minimumPositionForContext}) should be less than or equal to {nameof(MaximumPositionsForEachContext)}[{i}] ({maximumPositionForContext}).");
                    }

                    // Requires a gap of at least fEpsilon: min 1.0 and max 1.0 give 0 and throw
                    // OverflowException. Near 1.0, neighbouring floats are about 1.2e-7 apart, far
                    // more than fEpsilon, so only equal values fail there. Unequal positions very
                    // close to zero, such as 0 and 1e-9, can fail as well.
                    if (maximumPositionForContext - minimumPositionForContext < fEpsilon)
                    {
                        throw new OverflowException($"{nameof(MaximumPositionsForEachContext)}[{i}] ({maximumPositionForContext}) should be at least {fEpsilon} apart from {nameof(MinimumPositionsForEachContext)}[{i}] ({minimumPositionForContext}).");
                    }
                }
            }

            private void ValidateSpanParameters()
            {
                // The span checks apply only when both second-gate values are set.
                if (!SecondGateId.HasValue || !SecondEventType.HasValue)
                {
                    return;
                }

                // Validate gate ID.
                if (SecondGateId.Value < 0 || SecondGateId.Value > ProcessConfiguration.GateDefinition.IdGateB)
                {
                    // Same bounds as the first gate ID.
                    throw new ArgumentOutOfRangeException(nameof(SecondGateId), SecondGateId, $"{nameof(SecondGateId)} should be 0, 1 or 2.");
                }

                // Validate event type.
                if (!Enum.IsDefined(typeof(GateEventType), SecondEventType.Value))
                {
                    throw new ArgumentOutOfRangeException(nameof(SecondEventType), SecondEventType.Value, "Invalid event type value.");
                }
            }

            // Value close to one bit from the AcquisitionEngine.
            private const float fEpsilon = 0.00000000256f;
        }

        /// <summary>
        /// Holds its own copy of the gate list, so LiveChangeGateSource never touches the list
        /// passed to the constructor.
        /// </summary>
        public class GroupDescriptor : ICloneable<GroupDescriptor>
        {
            public uint GroupId { get; }

            public IReadOnlyIdCollection ContextIds { get; }

            public IReadOnlyList<GateDefinition> GateSources { get { return _gateSources; } }

            public bool Enable
            {
                get
                {
                    return SharedEnable.Value;
                }
                set
                {
                    SharedEnable.Value = value;
                }
            }

            internal SharedProperty<bool> SharedEnable;

            private List<GateDefinition> _gateSources = new List<GateDefinition>();

            /// <summary>
            /// Raised after each LiveChangeGateSource replacement. It is internal, so only code in
            /// this assembly can subscribe.
            /// </summary>
            internal event EventHandler<GateSourceEventArg> GateSourceChanged;

            public GroupDescriptor(uint groupId,
                                   IReadOnlyIdCollection contextIds,
                                   List<GateDefinition> gateSource)
            {
                if (contextIds == null)
                {
                    throw new ArgumentNullException(nameof(contextIds));
                }

                if (gateSource == null)
                {
                    throw new ArgumentNullException(nameof(gateSource));
                }

                GroupId = groupId;
                ContextIds = contextIds;
                // Copies the caller's gate references into the private list; the gate objects
                // themselves are shared, not duplicated. An empty list is accepted.
                _gateSources.AddRange(gateSource);

                SharedEnable = new SharedProperty< bool>(true); // by default GroupDescriptor is enabled

            }

            /// <summary>
            /// Replaces one gate in place and never changes the list length. dataSourceIndex must
            /// lie in 0..GateSources.Count-1, or the list indexer throws
            /// ArgumentOutOfRangeException. The new gate is stored without calling its Validate.
            /// </summary>
            public void LiveChangeGateSource(int dataSourceIndex, GateDefinition gateSource)
            {
                // The null check comes before the replacement, so a null gate leaves the list and
                // the subscribers untouched.
                if (gateSource == null)
                {
                    throw new ArgumentNullException(nameof(gateSource));
                }

                _gateSources[dataSourceIndex] = gateSource;

                // Fires only after the list holds the new gate, so a handler reading GateSources
                // sees the updated entry. Gate is read back from the list at the same index.
                GateSourceChanged?.Invoke(this, new GateSourceEventArg
                                                {
                                                    Gate = GateSources[dataSourceIndex],
                                                    Index = dataSourceIndex
                                                });
            }

            /// <summary>
            /// Validates the properties in this class.
            /// </summary>
            public void Validate()
            {
                // Any number of contexts from one up is allowed. An empty collection throws
                // InvalidOperationException.
                if (ContextIds.Count < 1)
                {
                    throw new InvalidOperationException($"{nameof(ContextIds)} must contain at least one context ID (actual count: {ContextIds.Count}).");
                }

                // Gates are checked in list order, and the first invalid one stops the loop with
                // its exception.
                foreach (var gate in GateSources)
                {
                    gate.Validate();
                }
            }

            public ISerializableDescription GetDescription()
            {
                var dictionary = new Dictionary<string, IReadOnlyCollection<string>>()
                {
                    { nameof(GroupId), new[] { $"{this.GroupId}" } },
                    { nameof(ContextIds), ContextIds.Select(contextId => $"{string.Join(",", contextId)}").ToArray() }
                };
                // Each gate's description is attached as a child rather than flattened into the
                // dictionary.
                var children = GateSources.Select(x => x.GetDescription()).ToArray();

                return new SerializableDescription("CScanBuffer", dictionary, children);
            }

            public GroupDescriptor Clone()
            {
                // Shallow copy: the clone shares the private gate list, so LiveChangeGateSource on
                // the clone also changes the original's gates. The clone also starts with the same
                // event subscribers.
                return MemberwiseClone() as GroupDescriptor;
            }

            public override string ToString()
            {
                return GetDescription().ToString();
            }
        }

        public IReadOnlyList<GroupDescriptor> GroupDescriptors { get; }

        public CScanBuffer(IReadOnlyList<GroupDescriptor> groupDescriptors)
        {
            if (groupDescriptors == null)
            {
                throw new ArgumentNullException(nameof(groupDescriptors));
            }

            this.GroupDescriptors = groupDescriptors;
        }

        public void Validate()
        {
            // No group-count check is made here, so an empty group list passes. Each group is
            // validated in list order.
            foreach (var groupDescriptor in GroupDescriptors)
            {
                groupDescriptor.Validate();
            }
        }

        public ISerializableDescription GetDescription()
        {
            var dictionary = new Dictionary<string, IReadOnlyCollection<string>>(GroupDescriptors.Count);

            for (int i = 0; i < GroupDescriptors.Count; ++i)
            {
                // Keys follow list position, for example GroupDescriptors_0 and
                // GroupDescriptors_1. Each value is that group's full description text.
                dictionary.Add(nameof(GroupDescriptors) + $"_{i}", new[] { GroupDescriptors[i].GetDescription().ToString() });
            }

            return new SerializableDescription(nameof(CScanBuffer), dictionary);
        }

        public CScanBuffer Clone()
        {
            // Shallow copy: the clone uses the same GroupDescriptors list and group objects.
            return this.MemberwiseClone() as CScanBuffer;
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }
    }
}
