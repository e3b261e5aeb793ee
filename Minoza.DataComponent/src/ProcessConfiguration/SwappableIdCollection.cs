using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class SwappableIdCollection : ISwappableIdCollection
    {
        public event EventHandler<SwappableIdEventArgs> FilterChanged;

        #region public methods

        /// <summary>
        /// Creates a getter-only shallow copy of the HashSet
        /// It can be provided to another thread because the set can be read but not modified.
        /// </summary>
        /// <returns>read only hash set</returns>
        public IReadOnlyIdCollection ReadOnlySnapshot()
        {
            lock (_lock)
            {
                return new ReadOnlyIdCollection(_ids);
            }
        }

        /// <summary>
        /// Throws if the set is empty. A HashSet has no defined order, so which id comes back is
        /// not specified.
        /// </summary>
        public uint First
        {
            get
            {
                lock (_lock)
                {
                    return _ids.First();
                }
            }
        }

        #endregion

        #region private variables

        private readonly HashSet<uint> _ids;
        private readonly object _lock;
        private readonly int _invariantCount;

        #endregion

        #region public interface implementation

        /// <summary>
        /// Fixed at construction. A swap replaces one id with another and never changes the size.
        /// </summary>
        public int Count
        {
            get
            {
                return _invariantCount;
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="ids">list to copy from</param>
        public SwappableIdCollection(HashSet<uint> ids)
        {
            _lock = new ReaderWriterLockSlim();
            _ids = new HashSet<uint>(ids);
            // Count may remain unchanged after creation. Security measure.
            _invariantCount = _ids.Count;
        }

        /// <summary>
        /// default constructor
        /// </summary>
        /// <param name="ids">list to copy from</param>
        public SwappableIdCollection(IEnumerable<uint> ids)
        {
            _lock = new ReaderWriterLockSlim();
            _ids = new HashSet<uint>(ids);
            // Count may remain unchanged after creation. Security measure.
            _invariantCount = _ids.Count;
        }

        /// <summary>
        /// single uint constructor
        /// </summary>
        /// <param name="id">id to add right after construction</param>
        public SwappableIdCollection(uint id)
        {
            _lock = new ReaderWriterLockSlim();
            _ids = new HashSet<uint>();
            _ids.Add(id);
            // Count may remain unchanged after creation. Security measure.
            _invariantCount = _ids.Count;
        }

        #endregion

        #region contents manipulation

        public bool Contains(uint id)
        {
            lock (_lock)
            {
                return _ids.Contains(id);
            }
        }

        /// <summary>
        /// swap <paramref name="sourceValue"/> for <paramref name="newValue"/>
        /// nothing happen if value is same
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <param name="newValue"></param>
        public void Swap(uint sourceValue, uint newValue)
        {
            if (sourceValue.Equals(newValue))
            {
                return;
            }
            lock (_lock)
            {
                if (_ids.Contains(newValue))
                {
                    throw new ArgumentException(@"Source item already contains new value.");
                }
                if (!_ids.Remove(sourceValue))
                {
                    throw new ArgumentException(@"Source item does not exist and cannot be swapped.");
                }
                _ids.Add(newValue);
            }
            // The event is raised outside the lock, so handlers can call back into this
            // collection.
            var eventArgs = new SwappableIdEventArgs(sourceValue, newValue);
            NotifyChangedContent(eventArgs);
        }

        #endregion

        #region event raisers

        private void NotifyChangedContent(SwappableIdEventArgs argument)
        {
            FilterChanged?.Invoke(this, argument);
        }
        #endregion

        #region IConfiguration implementation
        /// <summary>
        /// Returns the same instance, so every holder sees its swaps and FilterChanged events.
        /// </summary>
        public ISwappableIdCollection Clone()
        {
            // This configuration can't be cloned as it can be shared between several objects
            return this;
        }
        public override string ToString()
        {
            lock (_lock)
            {
                return GetDescription().ToString();
            }
        }
        #endregion

        #region IDescribable implementation
        /// <summary>
        /// Reads _ids without taking the lock. ToString takes the lock before calling it.
        /// </summary>
        public ISerializableDescription GetDescription()
        {
            string className = "SwappableIdCollection";
            var properties = new Dictionary<string, IReadOnlyCollection<string>>()
              {
              {"_ids", _ids.Select((uint id) => id.ToString()).ToArray()}
              };
            return new SerializableDescription(className, properties, null);
        }
        #endregion
    }
}
