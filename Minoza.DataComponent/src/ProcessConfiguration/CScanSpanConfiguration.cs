/*
 * Configures C-scan span measurements. Each Input pairs two gates, each with an event type, and
 * has a destination id. The set of ids comes from an ISwappableIdCollection, either given directly
 * or made by an IdCollectionFactory. The Inputs setter and Validate both require a list that is
 * not empty, has unique destination ids, and uses two different gates in every input. Clone must
 * run on the owner thread and gives the copy its own list of inputs. The IDs collection stays
 * shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class CScanSpanConfiguration : IConfiguration<CScanSpanConfiguration>, ICloneable<CScanSpanConfiguration>
    {
        #region Fields

        private ThreadIdWatcher _watcher;
        private List<Input> _inputs;

        #endregion

        #region Properties

        public List<Input> Inputs
        {
            get { return _inputs; }
            set
            {
                ValidateInputs(value);
                _inputs = value;
            }
        }

        /// <summary>
        /// Set only in the constructors. MemberwiseClone in Clone makes the copy refer to the same
        /// collection.
        /// </summary>
        public ISwappableIdCollection IDs { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// The factory's current ids are turned into a swappable collection, and the constructor
        /// below takes it from there.
        /// </summary>
        public CScanSpanConfiguration(IdCollectionFactory ids) : this(ids.CreateSwappableIdCollection())
        {
        }

        public CScanSpanConfiguration()
        {
            _watcher = new ThreadIdWatcher();
            _inputs = new List<Input>();
            // Without ids, an empty swappable collection is used so that IDs is never null for
            // GetDescription.
            IDs =  new SwappableIdCollection(new uint[0]);
        }

        public CScanSpanConfiguration(ISwappableIdCollection ids)
        {
            _watcher = new ThreadIdWatcher();
            _inputs = new List<Input>();
            IDs = ids;
        }

        #endregion

        #region Public methods

        public CScanSpanConfiguration Clone()
        {
            ValidateThread();

            var result = MemberwiseClone() as CScanSpanConfiguration;
            // Input and Gate are structs, so copying the list copies the values. Changes to the
            // clone's list do not reach the original.
            result._inputs = new List<Input>(_inputs);

            return result;
        }

        public ISerializableDescription GetDescription()
        {
            var name = "CScanSpanConfiguration";
            // The id collection's description is added after the inputs as the last child.
            var children = Inputs.Select(input => input.GetDescription()).ToList();
            children.Add(IDs.GetDescription());
            return new SerializableDescription(name, null, children);
        }

        public void Validate()
        {
            ValidateInputs(_inputs);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        #region Classes

        /// <summary>
        /// This is a value type, so assigning a Gate, or an Input that holds one, copies it.
        /// </summary>
        public struct Gate : IDescriptable
        {
            #region Fields

            public ushort GateId;

            public GateEventType EventType;

            #endregion

            #region Public methods

            public override string ToString()
            {
                return GetDescription().ToString();
            }

            /// <summary>
            ///     Creates a serializable description of this class, for debugging purpose.
            /// </summary>
            public ISerializableDescription GetDescription()
            {
                var name = "Gate";
                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                    {
                        { "GateId", new[] { string.Format("{0}", GateId) } },
                        { "EventType", new[] { string.Format("{0:F}", EventType) } }
                    };
                return new SerializableDescription(name, properties, null);
            }

            #endregion
        }

        public struct Input : IDescriptable
        {
            #region Fields

            public Gate First;

            public Gate Second;

            public uint DestinationId;

            #endregion

            #region Public methods

            public override string ToString()
            {
                return String.Format("(First {0} ; Second {1} ; Destination id {2})", First, Second, DestinationId);
            }

            /// <summary>
            ///     Creates a serializable description of this class, for debugging purpose.
            /// </summary>
            public ISerializableDescription GetDescription()
            {
                var name = "Input";
                // The string array passes as the params object[] array, so the key is
                // "DestinationIdGate".
                var properties = new Dictionary<string, IReadOnlyCollection<string>>
                    {{
                         string.Format("{0}{1}", new [] { "DestinationId", "Gate" }),
                         new[] { string.Format("{0}", DestinationId) }
                     }};
                // Each gate is wrapped in a named node, "First" or "Second", which holds the
                // gate's own description.
                var children = new[] { new SerializableDescription("First", null, new[] { First.GetDescription() }),
                                       new SerializableDescription("Second", null, new[] { Second.GetDescription()}) };
                return new SerializableDescription(name, properties, children);
            }

            #endregion
        }

        #endregion

        #region Private methods

        private void ValidateInputs(IReadOnlyList<Input> inputs)
        {
            if (inputs == null || inputs.Count == 0)
            {
                throw new ArgumentException("Inputs is null or empty.");
            }

            // For example, two inputs with destination id 3 form a group of two, and the method
            // throws before any gate is checked.
            var usedDestinationIds = from input
                                     in inputs
                                     group input by input.DestinationId;

            if (usedDestinationIds.Any(group => group.Count() > 1))
            {
                throw new ArgumentException("Multiple input use the same destination ID.");
            }

            foreach (var input in inputs)
            {
                ValidateInput(input);
            }
        }

        private void ValidateInput(Input input)
        {
            // Only the gate ids are compared. Two gates with the same id and different event types
            // are still rejected.
            if (input.First.GateId == input.Second.GateId)
            {
                throw new ArgumentException("First and second gate ID must be different.");
            }
        }

        #endregion

        #region Private Vars

        private void ValidateThread()
        {
            if (!_watcher.IsOwnedByCurrentThread("ValidateThread"))
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }
        #endregion
    }
}
