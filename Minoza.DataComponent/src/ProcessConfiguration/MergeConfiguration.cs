/*
 * Describes a merge of data types into one destination context. The destination ID and whether
 * A-scan buffers are sized automatically are fixed at construction, while the position type and
 * the list of data types to merge can change. All four constructors end in the three-argument one,
 * which defaults to relative positions and automatic A-scan allocation when not told otherwise.
 * The data type list starts empty, so Validate fails until types are added, either by changing the
 * list in place or by assigning a non-empty one through the setter. Clone, allowed only on the
 * owner thread, gives the copy its own list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class MergeConfiguration : IConfiguration<MergeConfiguration>
    {
        public enum DataTypes
        {
            AScan = 0
        }

        public enum PositionTypeEnum
        {
            /// <summary> Data points have an absolute context position </summary>
            AbsolutePosition = 0,

            /// <summary> Data points have a relative context position </summary>
            RelativePosition,

            /// <summary> Data points have an absolute and relative context position </summary>
            AbsoluteAndRelativePosition
        }

        #region Private Members

        private WinUtil.Net.Threading.ThreadIdWatcher _watcher = new WinUtil.Net.Threading.ThreadIdWatcher();
        private IList<DataTypes> _dataTypeToMerge;

        #endregion

        #region Public Members

        public PositionTypeEnum PositionType
        {
            get;
            set;
        }

        public uint DestinationId
        {
            get;
        }

        /// <summary>
        /// The setter throws on a null or empty list. Items added to or removed from the list
        /// returned by the getter are not checked until Validate runs.
        /// </summary>
        public IList<DataTypes> DataTypeToMerge
        {
            get { return _dataTypeToMerge; }
            set
            {
                ValidateDataTypes(value);
                _dataTypeToMerge = value;
            }
        }

        public bool AutoAllocateAScan
        {
            get;
        }
        public int AScanPointQuantity
        {
            get;
        }
        #endregion

        #region IConfiguration<MergeConfiguration> Members

        public MergeConfiguration(uint destinationContextId) : this(destinationContextId, -1) { }
        public MergeConfiguration(uint destinationContextId, int ascanPointQuantity)
            : this(destinationContextId, PositionTypeEnum.RelativePosition, ascanPointQuantity)
        {
        }

        public MergeConfiguration(uint destinationContextId, PositionTypeEnum positionType)
            : this(destinationContextId, positionType, -1)
        {
        }

        /// <summary>
        /// A quantity of zero or below means automatic allocation and is stored as -1. Passing 0 or
        /// -5 gives AScanPointQuantity -1 and AutoAllocateAScan true, while 512 gives 512 and
        /// false.
        /// </summary>
        public MergeConfiguration(uint destinationContextId, PositionTypeEnum positionType, int ascanPointQuantity)
        {

            if (ascanPointQuantity <= 0)
            {
                AScanPointQuantity = -1;
                AutoAllocateAScan = true;
            }
            else
            {
                AScanPointQuantity = ascanPointQuantity;
                AutoAllocateAScan = false;
            }

            DestinationId = destinationContextId;
            PositionType = positionType;

            _dataTypeToMerge = new List<DataTypes>();
        }

        public MergeConfiguration Clone()
        {
            ValidateThread();

            var copy = MemberwiseClone() as MergeConfiguration;
            // MemberwiseClone would leave both objects pointing at the same list, so the copy gets
            // its own list; the watcher is still shared.
            copy._dataTypeToMerge = new List<DataTypes>(DataTypeToMerge);

            return copy;
        }

        public ISerializableDescription GetDescription()
        {
            var className = "MergeConfiguration";

            // PositionType and AutoAllocateAScan are not written. The automatic case shows up as
            // AScanPointQuantity -1, and each data type appears by enum name.
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { "DestinationId", new[] { string.Format("{0}", DestinationId) } },
                { "AScanPointQuantity", new[] { string.Format("{0}", AScanPointQuantity) } },
                { "DataTypeToMerge", DataTypeToMerge.Select((DataTypes type) => string.Format("{0:F}", type)).ToArray() }
            };

            return new SerializableDescription(className, properties, null);
        }

        public void Validate()
        {
            ValidateDataTypes(_dataTypeToMerge);
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        #endregion

        #region Private Methods

        private void ValidateDataTypes(ICollection<DataTypes> dataTypes)
        {
            if (dataTypes == null || dataTypes.Count == 0)
            {
                throw new ArgumentException("No data type specified in merge configuration.");
            }
        }

        private void ValidateThread()
        {
            if (_watcher.IsOwnedByCurrentThread() == false)
            {
                throw new InvalidOperationException("Caller thread must be the owner thread");
            }
        }

        #endregion
    }
}
