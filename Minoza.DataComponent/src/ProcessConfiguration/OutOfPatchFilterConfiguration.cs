/*
 * Holds the patch limits, encoder definitions and filter settings for an out-of-patch filter.
 * Subscribers of OnPatchSizeChanged are told when ChangePatchSize replaces the limits. The limits
 * live in SharedCloneable holders and are handed out as clones, while the definitions are handed
 * out as list copies. The constructor stores its arguments and then calls Validate. Validate and
 * ChangePatchSize both run the static position, definition and dimension checks under one private
 * lock. From one to three definitions are accepted, one per position axis.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinUtil.Net.Attribute;
using WinUtil.Net.Log;
using WinUtil.Net.Threading;
using DetailsParameters = System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Configuration to be used by the TFM process that eliminates all cycles falling outside of the defined patch limits
    /// </summary>
    public class OutOfPatchFilterConfiguration : IConfiguration<OutOfPatchFilterConfiguration>, ICloneable<OutOfPatchFilterConfiguration>, IDescriptable
    {
        private readonly ThreadIdWatcher _watcher = new ThreadIdWatcher();
        private readonly object _lock = new object();
        /// <summary>
        /// This is created with the instance and never reassigned here, so handlers can be added
        /// before any change. Clones share this same action.
        /// </summary>
        private SharedAction<Position, Position> _patchSizeChangedAction = new SharedAction<Position, Position>();
        /// <summary>
        /// The constructor fills this with the caller's definition instances, not clones.
        /// </summary>
        private List<EncoderDefinition> _encoderDefinitions;
        private SharedCloneable<Position> _minimumPosition;
        private SharedCloneable<Position> _maximumPosition;
        /// <summary>
        /// Only the constructor sets this, and Validate does not check it.
        /// </summary>
        private int _indexQuantity = 0;

        /// <summary>
        /// Adding and removing handlers goes through the lock, so it cannot interleave with
        /// ChangePatchSize invoking the action.
        /// </summary>
        internal event Action<Position, Position> OnPatchSizeChanged
        {
            add
            {
                lock (_lock)
                {
                    _patchSizeChangedAction.Action += value;
                }
            }
            remove
            {
                lock (_lock)
                {
                    if (_patchSizeChangedAction != null)
                    {
                        _patchSizeChangedAction.Action -= value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the minimum position of the allowed patch size
        /// </summary>
        public Position MinimumPosition
        {
            get
            {
                lock (_lock)
                {
                    // Each read calls Clone on the stored value, so callers cannot alter the
                    // stored limit through the returned object.
                    return _minimumPosition.Value.Clone();
                }
            }
        }

        /// <summary>
        /// Returns the maximum position of the allowed patch size
        /// </summary>
        public Position MaximumPosition
        {
            get
            {
                lock (_lock)
                {
                    return _maximumPosition.Value.Clone();
                }
            }
        }

        /// <summary>
        /// Whether the TFM should be skipped if TFM cycle has one or more voxels outside of the minimum and maximum encoder positions
        /// </summary>
        [ExposedAsDebugProperty]
        public bool FilterOutOfPatchCycles { get; private set; }

        /// <summary>
        /// The definitions of Encoder 
        /// </summary>
        public IReadOnlyList<EncoderDefinition> EncoderDefinitions
        {
            get
            {
                lock (_lock)
                {
                    // A copy is returned, as in the encoder simulator configuration.
                    return _encoderDefinitions.ToList();
                }
            }
            set
            {
                lock (_lock)
                {
                    // The exception carries no parameter name. A null list leaves the current
                    // definitions unchanged.
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // The values are copied before the list is cleared and nothing is re-validated, as in the
                    // encoder simulator configuration.
                    var definitions = value.ToList();
                    // Clearing and refilling keeps the same list object. Clone gives each instance
                    // its own list, so a setter call on one does not reach the other.
                    _encoderDefinitions.Clear();
                    _encoderDefinitions.AddRange(definitions);
                }
            }
        }

        /// <summary>
        /// The quantity of dedicated indexes for the filter.
        /// By default, the filter will use the range for the IndexIndex acquired on cycle 0.
        /// </summary>
        [ExposedAsDebugProperty]
        public int IndexQuantity
        {
            get => _indexQuantity;
        }

        /// <summary>
        /// The definitions are copied into a new list but not cloned, and the positions go into the
        /// holders as given; indexQuantity defaults to 0. Validate then checks everything, so an
        /// invalid argument makes the constructor throw.
        /// </summary>
        public OutOfPatchFilterConfiguration(Position minimumPosition, Position maximumPosition, IReadOnlyList<EncoderDefinition> encoderDefinitions, bool filterOutOfPatchCycles, int indexQuantity = 0)
        {
            _encoderDefinitions = new List<EncoderDefinition>();
            _encoderDefinitions.AddRange(encoderDefinitions);
            _minimumPosition = new SharedCloneable<Position>(minimumPosition);
            _maximumPosition = new SharedCloneable<Position>(maximumPosition);
            _indexQuantity = indexQuantity;
            FilterOutOfPatchCycles = filterOutOfPatchCycles;
            Validate();
        }

        /// <summary>
        /// Configure the patch limit that is used to filter out of patch acquisition
        /// </summary>
        public void ChangePatchSize(Position minimumPosition, Position maximumPosition)
        {
            lock (_lock)
            {
                // All checks run before either holder is written, so a rejected change keeps the
                // old limits and notifies no one. The definition count and step sizes are not
                // re-checked here.
                ValidatePosition(minimumPosition);
                ValidatePosition(maximumPosition);
                ValidateDimensions(minimumPosition, maximumPosition, _encoderDefinitions);

                // The holders receive the caller's instances, and subscribers get the same two
                // objects.
                _minimumPosition.Value = minimumPosition;
                _maximumPosition.Value = maximumPosition;

                // Subscribers run inside the lock.
                _patchSizeChangedAction?.Invoke(minimumPosition, maximumPosition);
            }
        }

        /// <summary>
        /// To be called to validate the configuration (e.g. after setting values in API, or before sending to ECM)
        /// </summary>
        public void Validate()
        {
            lock (_lock)
            {
                // Reading MinimumPosition and MaximumPosition re-enters the lock already held,
                // which C# locks allow, and each read clones again. Positions are checked first,
                // then definitions. With four valid-looking positions and four definitions, the
                // NotSupportedException therefore comes before any count mismatch.
                ValidatePosition(MinimumPosition);
                ValidatePosition(MaximumPosition);

                ValidateEncoderDefinitions(_encoderDefinitions);
                ValidateDimensions(MinimumPosition, MaximumPosition, _encoderDefinitions);
            }
        }

        public OutOfPatchFilterConfiguration Clone()
        {
            lock (_lock)
            {
                // The clone gets its own definition list, and shares the same shared holders, lock
                // and listener action with this instance.
                var clone = MemberwiseClone() as OutOfPatchFilterConfiguration;
                // The copied list holds the same EncoderDefinition objects, unlike the encoder
                // simulator configuration, which clones each one.
                clone._encoderDefinitions = new List<EncoderDefinition>(_encoderDefinitions);
                return clone;
            }
        }

        public ISerializableDescription GetDescription()
        {
            lock (_lock)
            {
                string name = nameof(OutOfPatchFilterConfiguration);
                var parameters = new DetailsParameters()
                {
                    { nameof(MinimumPosition), MinimumPosition.Index.Select(index => $"{index}").ToArray() },
                    { nameof(MaximumPosition), MaximumPosition.Index.Select(index => $"{index}").ToArray() },
                    { nameof(FilterOutOfPatchCycles), new[] {$"{FilterOutOfPatchCycles}"}},
                    { nameof(EncoderDefinitions), _encoderDefinitions.Select(encoder=> $"ID: {encoder.EncoderId}, Step/PatchPosition: {encoder.StepCount}").ToArray()},
                };
                return new SerializableDescription(name, parameters);
            }
        }

        public override string ToString()
        {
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
        /// The checks run null, then unit, then IsValid, and the first failure throws.
        /// </summary>
        private static void ValidatePosition(Position position)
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

        private static void ValidateEncoderDefinitions(List<EncoderDefinition> encoderDefinitions)
        {
            // The limit of three is checked first, so four definitions throw
            // NotSupportedException. Zero definitions then throw ArgumentException, as does any
            // StepCount at or below double.Epsilon, zero or negative.
            if (encoderDefinitions.Count > 3)
            {
                throw new NotSupportedException("No more than 3 dimensions is supported for now");
            }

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

        private static void ValidateDimensions(Position minimumPosition, Position maximumPosition, List<EncoderDefinition> encoderDefinitions)
        {
            if (minimumPosition == null)
            {
                // The reported parameter names are the property names MinimumPosition and
                // MaximumPosition, not this method's argument names.
                throw new ArgumentNullException(nameof(MinimumPosition));
            }

            if (maximumPosition == null)
            {
                throw new ArgumentNullException(nameof(MaximumPosition));
            }

            if (minimumPosition.Unit != PositionUnitType.PatchIndex || maximumPosition.Unit != PositionUnitType.PatchIndex)
            {
                throw new ArgumentException($"Position unit must be in {PositionUnitType.PatchIndex}");
            }

            // Emptiness is rejected twice: through IsValid in ValidatePosition and here through an
            // Invalid dimension.
            if (minimumPosition.Dimension == Minoza.DataComponent.PositionDimension.Invalid || maximumPosition.Dimension == Minoza.DataComponent.PositionDimension.Invalid)
            {
                throw new ArgumentException("Position can not be empty");
            }

            if (minimumPosition.Dimension != maximumPosition.Dimension)
            {
                throw new ArgumentException("MinimumPosition and MaximumPosition should have the same dimension");
            }

            // The definition count must equal the minimum's index count; for example, two
            // definitions with a three-index minimum throw here.
            if (encoderDefinitions.Count != minimumPosition.Index.Count)
            {
                throw new ArgumentException("Must have the same number of Encoder Definition than dimensions in Positions");
            }

            // Equal limits are allowed on an axis. For minimum [4] and maximum [2], the message
            // reads MinimumPosition[0] is greater than MaximumPosition[0] (e.g. 4 > 2).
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
    }
}
