/*
 * Holds the patch limits, encoder definitions, iteration mode and manual position for an encoder
 * simulator, and notifies internal listeners through three SharedAction fields when the patch, the
 * mode or the manual position changes. Apart from the constructor, the public accessors and
 * methods hold one private lock, and each listener is called while that lock is held. Readers get
 * list copies or clones rather than the stored objects. The constructor clones its arguments,
 * checks the patch against the definitions and then runs Validate. ChangePatchSize repeats the
 * patch check before swapping in a new patch. The static validators are shared with the nested
 * PatchSize type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WinUtil.Net.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configuration to be used while working with an ECA Module as an encoder simulator
    /// </summary>
    public class EncoderSimulatorConfiguration : ClearableBase, IConfiguration<EncoderSimulatorConfiguration>, ICloneable<EncoderSimulatorConfiguration>, IDescriptable
    {
        /// <summary>
        /// These are the internal listeners for patch, mode and manual-position changes. All three
        /// are created at the end of the constructor and are only invoked from inside the lock.
        /// </summary>
        internal SharedAction<PatchSize> ChangePatchSizeCallback;
        internal SharedAction<EncoderSimulationType> ChangeIterationTypeCallback;
        internal SharedAction<Position> ChangePatchPositionCallback;
        /// <summary>
        /// Only Clone checks this watcher. It throws InvalidOperationException unless the watcher
        /// reports the current thread as its owner.
        /// </summary>
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        private readonly object _lock = new object();
        /// <summary>
        /// ChangePatchSize replaces this as a whole, and only after the new patch passes
        /// validation, so a failed change leaves the previous patch in place.
        /// </summary>
        private PatchSize _patchSize;
        private Position _manualPatchPosition;
        /// <summary>
        /// The constructor stores clones of the given definitions. The EncoderDefinitions setter
        /// stores the caller's instances in this same list object.
        /// </summary>
        private List<EncoderDefinition> _encoderDefinitions = new List<EncoderDefinition>();
        /// <summary>
        /// This starts as LoopAround rather than the enum default Unknown, and the constructor does
        /// not change it.
        /// </summary>
        private EncoderSimulationType _iterationType = EncoderSimulationType.LoopAround;

        /// <summary>
        /// The definitions of Encoder 
        /// </summary>
        public IReadOnlyList<EncoderDefinition> EncoderDefinitions
        {
            get
            {
                lock (_lock)
                {
                    // This returns a copy, so callers cannot change or observe the definitions
                    // without taking the lock.
                    return _encoderDefinitions.ToList();
                }
            }
            set
            {
                lock (_lock)
                {
                    // A null list throws before anything is cleared, so the previous definitions
                    // stay.
                    if (value == null)
                    {
                        throw new ArgumentNullException(nameof(value));
                    }

                    // The values are copied before the list is cleared, so assigning the list's
                    // own instance keeps it. Nothing is re-validated here, so a new count can stop matching
                    // the patch dimensions until Validate is called.
                    var definitions = value.ToList();
                    _encoderDefinitions.Clear();
                    _encoderDefinitions.AddRange(definitions);
                }
            }
        }

        /// <summary>
        /// Defines how the simulator behaves while iterating over the patch size
        /// </summary>
        public EncoderSimulationType IterationType
        {
            get
            {
                lock (_lock)
                {
                    return _iterationType;
                }
            }
            set
            {
                lock (_lock)
                {
                    // Assigning the current mode returns early, so listeners hear only real
                    // changes.
                    if (value == _iterationType)
                    {
                        return;
                    }

                    _iterationType = value;
                    // The listener is called while the lock is held and receives the value just
                    // stored.
                    ChangeIterationTypeCallback?.Invoke(_iterationType);
                }
            }
        }

        /// <summary>
        /// When in ManualControl this is the current position in the patch
        /// </summary>
        public Position ManualPatchPosition
        {
            get
            {
                lock (_lock)
                {
                    // This hands out a clone, or null when nothing is stored, so callers cannot
                    // alter the stored position through the getter.
                    return _manualPatchPosition?.Clone();
                }
            }
            set
            {
                lock (_lock)
                {
                    // While nothing is stored, ?. yields null and ?? false turns it into false.
                    // Every assignment then notifies, even assigning null. Once a position is
                    // stored, assigning an equal value returns without notifying.
                    if (_manualPatchPosition?.Equals(value) ?? false)
                    {
                        return;
                    }

                    // The stored value is value.Clone(), but the callback is handed the caller's
                    // own value.
                    _manualPatchPosition = value?.Clone();
                    ChangePatchPositionCallback?.Invoke(value);
                }
            }
        }

        /// <summary>
        /// The checks run in a set order: patch positions and their fit with the definitions first,
        /// then Validate adds the definition count and step checks. For example, an empty
        /// definition list with one-axis positions fails the count match in PatchSize.Validate and
        /// never reaches the zero-encoder message.
        /// </summary>
        public EncoderSimulatorConfiguration(Position minimumPatchPosition, Position maximumPatchPosition, IEnumerable<EncoderDefinition> encoderDefinitions)
        {
            foreach (var encoderDefinition in encoderDefinitions)
            {
                _encoderDefinitions.Add(encoderDefinition.Clone());
            }

            _patchSize = new PatchSize
            {
                MinimumPosition = minimumPatchPosition.Clone(),
                MaximumPosition = maximumPatchPosition.Clone()
            };
            _patchSize.Validate(_encoderDefinitions);

            // The callbacks exist only after validation succeeds, and nothing above invokes them.
            ChangePatchSizeCallback = new SharedAction<PatchSize>();
            ChangeIterationTypeCallback = new SharedAction<EncoderSimulationType>();
            ChangePatchPositionCallback = new SharedAction<Position>();

            Validate();
        }

        internal class EncoderResetConfiguration
        {
            public uint EncoderId;
            public bool IsReset;
            public int PresetPosition;
        }

        /// <summary>
        /// Configure the patch limit that is used to loop around the patch
        /// </summary>
        public void ChangePatchSize(Position minimumPosition, Position maximumPosition)
        {
            lock (_lock)
            {
                // The new patch holds clones of the arguments and is checked against the current
                // definitions before it replaces _patchSize. A throw therefore leaves the state
                // and the listeners untouched.
                var newPatchSize = new PatchSize
                {
                    MinimumPosition = minimumPosition.Clone(),
                    MaximumPosition = maximumPosition.Clone()
                };
                newPatchSize.Validate(_encoderDefinitions);

                _patchSize = newPatchSize;
                // Listeners receive the stored instance itself, not a copy.
                ChangePatchSizeCallback?.Invoke(_patchSize);
            }
        }

        public PatchSize GetPatchSize()
        {
            lock (_lock)
            {
                // PatchSize.Clone is memberwise, so the returned copy still references the same
                // Position objects as the stored patch.
                return _patchSize.Clone();
            }
        }

        public PositionDimension PositionDimension()
        {
            lock (_lock)
            {
                if (_patchSize?.MinimumPosition == null)
                {
                    // The name is qualified because, inside this class, the bare name
                    // PositionDimension refers to this method.
                    return DataComponent.PositionDimension.Invalid;
                }
                return _patchSize.MinimumPosition.Dimension;
            }
        }

        /// <summary>
        /// To be called to validate the configuration.
        /// ChangePatchSize always validates the patch sizes.
        /// </summary>
        public void Validate()
        {
            lock (_lock)
            {
                // The order decides which error surfaces first: positions, then definition count
                // and step sizes, then unit, dimension, count match and per-axis order. A missing
                // patch reaches ValidatePatchPosition as null and throws ArgumentNullException.
                ValidatePatchPosition(_patchSize?.MinimumPosition);
                ValidatePatchPosition(_patchSize?.MaximumPosition);

                ValidateEncoderDefinitions(_encoderDefinitions);
                ValidateDimensions(_patchSize?.MinimumPosition, _patchSize?.MaximumPosition, _encoderDefinitions);
            }
        }

        public EncoderSimulatorConfiguration Clone()
        {
            lock (_lock)
            {
                // This throws before copying anything when the watcher does not report the calling
                // thread as owner.
                ValidateThread();
                // This is a memberwise copy given its own definition list. It shares the stored
                // patch, the lock and the callbacks, so listeners of either instance hear the
                // changes made on both.
                var clone = MemberwiseClone() as EncoderSimulatorConfiguration;
                clone._encoderDefinitions = _encoderDefinitions.Select(definition => definition.Clone()).ToList();
                return clone;
            }
        }

        public ISerializableDescription GetDescription()
        {
            lock (_lock)
            {
                // GetType().Name is the runtime type name, so a derived type reports its own name.
                var name = GetType().Name;
                // Only the patch limits are described, one string per axis index. For example, a
                // minimum with indexes 0 and 12 becomes "0" and "12". The mode, the manual
                // position and the definitions are left out.
                var parameters = new Dictionary<string, IReadOnlyCollection<string>>
                {
                    {"MinimumPosition", _patchSize?.MinimumPosition.Index.Select(index => $"{index}").ToArray()},
                    {"MaximumPosition", _patchSize?.MaximumPosition.Index.Select(index => $"{index}").ToArray()}
                };
                return new SerializableDescription(name, parameters);
            }
        }

        public override string ToString()
        {
            // This goes through GetDescription, so it takes the lock as well.
            return GetDescription().ToString();
        }

        private void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        /// <summary>
        /// The checks run null, then unit, then IsValid, and the first failure throws. The method
        /// is internal and static so PatchSize can call it.
        /// </summary>
        internal static void ValidatePatchPosition(Position position)
        {
            if (position == null)
            {
                throw new ArgumentNullException(nameof(position));
            }

            if (position.Unit != PositionUnitType.PatchIndex)
            {
                throw new ArgumentException($"{nameof(Position)} unit must be in {PositionUnitType.PatchIndex}");
            }

            if (position.IsValid == false)
            {
                throw new ArgumentException($"{nameof(Position)} can not be empty");
            }
        }

        /// <summary>
        /// Comparing with double.Epsilon rejects zero and negative step counts alike. For example,
        /// StepCount -2 throws with the same "can not be zero" message.
        /// </summary>
        private static void ValidateEncoderDefinitions(List<EncoderDefinition> encoderDefinitions)
        {
            if (encoderDefinitions.Count <= 0)
            {
                throw new ArgumentException("Configuration cannot have zero encoder");
            }

            foreach (var encoderDefinition in encoderDefinitions)
            {
                if (encoderDefinition.StepCount <= double.Epsilon)
                {
                    throw new ArgumentException($"{nameof(EncoderDefinition.StepCount)} can not be zero");
                }
            }
        }

        /// <summary>
        /// Emptiness is judged here by an Invalid Dimension. Both positions must share one
        /// dimension and have one index per definition.
        /// </summary>
        private static void ValidateDimensions(Position minimumPosition, Position maximumPosition, IReadOnlyList<EncoderDefinition> encoderDefinitions)
        {
            if (minimumPosition == null)
            {
                throw new ArgumentNullException(nameof(minimumPosition));
            }

            if (maximumPosition == null)
            {
                throw new ArgumentNullException(nameof(maximumPosition));
            }

            if (minimumPosition.Unit != PositionUnitType.PatchIndex || maximumPosition.Unit != PositionUnitType.PatchIndex)
            {
                throw new ArgumentException($"Position unit must be in {PositionUnitType.PatchIndex}");
            }

            if (minimumPosition.Dimension == Minoza.DataComponent.PositionDimension.Invalid || maximumPosition.Dimension == Minoza.DataComponent.PositionDimension.Invalid)
            {
                throw new ArgumentException("Position can not be empty");
            }

            if (minimumPosition.Dimension != maximumPosition.Dimension)
            {
                throw new ArgumentException("MinimumPosition and MaximumPosition should have the same dimension");
            }

            if (encoderDefinitions.Count != minimumPosition.Index.Count)
            {
                throw new ArgumentException("Must have the same number of Encoder Definition than dimensions in Positions");
            }

            // On each axis the minimum may equal but not exceed the maximum. For example, minimum
            // [0, 10] and maximum [5, 3] pass axis 0 and throw on axis 1 with 10 > 3.
            for (int i = 0; i < minimumPosition.Index.Count; i++)
            {
                long minIndex = minimumPosition.Index[i];
                long maxIndex = maximumPosition.Index[i];
                if (minIndex > maxIndex)
                {
                    throw new ArgumentException($"MinimumPosition[{i}] is greater than MaximumPosition[{i}] (e.g. {minIndex} > {maxIndex})");
                }
            }
        }

        /// <summary>
        /// Types of iteration being used by the simulator to simulate the encoder movements
        /// </summary>
        public enum EncoderSimulationType
        {
            /// <summary>
            /// Unknown state 
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// Move encoder in a circle  
            /// </summary>
            LoopAround,

            /// <summary>
            /// Move encoder back and forth from minimum to maximum
            /// </summary>
            ForwardReverse,

            /// <summary>
            /// Move on demand by setting ManualPatchPosition value. 
            /// </summary>
            ManualControl
        }


        /// <summary>
        /// Defines the size of the patch iterated over by the encoder simulator
        /// </summary>
        public class PatchSize : ICloneable<PatchSize>
        {
            public Position MinimumPosition { get; internal set; }
            public Position MaximumPosition { get; internal set; }

            /// <summary>
            /// This checks both positions and their fit with the given definitions. It does not
            /// check the definitions' own count or step sizes; only the outer Validate covers
            /// those.
            /// </summary>
            public void Validate(IReadOnlyList<EncoderDefinition> encoderDefinitions)
            {
                ValidatePatchPosition(MinimumPosition);
                ValidatePatchPosition(MaximumPosition);

                ValidateDimensions(MinimumPosition, MaximumPosition, encoderDefinitions);
            }

            /// <summary>
            /// This follows the same rule as the outer PositionDimension method: Invalid when there
            /// is no minimum, otherwise the minimum's dimension.
            /// </summary>
            public PositionDimension Dimension()
            {
                if (MinimumPosition == null)
                {
                    return DataComponent.PositionDimension.Invalid;
                }

                return MinimumPosition.Dimension;
            }

            public PatchSize Clone()
            {
                // This is a shallow copy, so the clone refers to the same MinimumPosition and
                // MaximumPosition objects.
                return MemberwiseClone() as PatchSize;
            }
        }
    }
}
