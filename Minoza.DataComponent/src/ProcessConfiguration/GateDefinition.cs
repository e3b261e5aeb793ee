/*
 * Describes an immutable gate, identified by one of three fixed ids, together with its event type
 * and data type. Each constructor sets the fields and then rejects any other id. Gates are ordered
 * by id alone, and a static helper uses that ordering to put two gate references into ascending id
 * order.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class GateDefinition : IComparable<GateDefinition>
    {
        public ushort Id { get; }

        public GateEventType EventType { get; }

        public DataType DataType { get; }

        public const ushort IdGateI = 0;

        public const ushort IdGateA = 1;

        public const ushort IdGateB = 2;

        /// <summary>
        /// With only an id, the gate reads amplitude, and EventType keeps its default enum value.
        /// </summary>
        public GateDefinition(ushort id)
        {
            Id = id;
            DataType = DataType.Amplitude;

            Validate();
        }

        public GateDefinition(ushort id, GateEventType type)
        {
            Id = id;
            EventType = type;
            DataType = DataType.Position;

            Validate();
        }

        public GateDefinition(ushort id, GateEventType type, DataType dataType)
        {
            Id = id;
            EventType = type;
            DataType = dataType;

            Validate();
        }

        /// <summary>
        /// Runs after the fields are set, so an object with an id other than 0, 1 or 2 is never
        /// handed back to the caller.
        /// </summary>
        private void Validate()
        {
            switch (Id)
            {
                case IdGateI:
                case IdGateA:
                case IdGateB:
                    break;

                default:
                    throw new Exception(string.Format("Id must be be one of {0}, {1} or {2}", IdGateI, IdGateA, IdGateB));
            }
        }

        public override string ToString()
        {
            return string.Format("Gate id {0} {1} {2}", Id, DataType, EventType);
        }

        public int CompareTo(GateDefinition other)
        {
            return Id.CompareTo(other.Id);
        }

        /// <summary>
        /// Leaves the pair alone when the second is null or has the larger id. Otherwise it swaps
        /// them, so ids 2 and 0 become 0 and 2. Equal ids are swapped too, because CompareTo
        /// returns 0.
        /// </summary>
        public static void SwapIfFirstIdGreaterThanSecond(ref GateDefinition firstGateDefinition, ref GateDefinition secondGateDefinition)
        {
            if (secondGateDefinition == null || secondGateDefinition.CompareTo(firstGateDefinition) > 0)
            {
                return;
            }
            var temp = secondGateDefinition;
            secondGateDefinition = firstGateDefinition;
            firstGateDefinition = temp;
        }
    }
}
