/*
 * Collects unique uint ids in a HashSet and turns them into read-only or swappable id collections.
 * Instances gather ids through Add, AddRange and Clear. The static helpers build a fresh factory
 * for a single value, a sequence or an inclusive range, and convert it at once. Ids that are added
 * twice are kept only once.
 */
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Helper class for IReadOnlyIdCollection creation
    /// </summary>
    public class IdCollectionFactory
    {
        #region Fields

        private readonly HashSet<uint> _ids;

        #endregion

        #region Properties

        public int Count
        {
            get { return _ids.Count; }
        }

        #endregion

        #region Constructors

        public IdCollectionFactory()
        {
            _ids = new HashSet<uint>();
        }

        #endregion

        #region Static methods

        /// <summary>
        /// Makes a collection that holds only this id.
        /// </summary>
        public static IReadOnlyIdCollection CreateReadOnlyIdCollection(uint onlyValue)
        {
            var factory = new IdCollectionFactory();
            factory.Add(onlyValue);

            return factory.CreateReadOnlyIdCollection();
        }

        public static IReadOnlyIdCollection CreateReadOnlyIdCollection(IEnumerable<uint> ids)
        {
            var factory = new IdCollectionFactory();
            factory.Add(ids);

            return factory.CreateReadOnlyIdCollection();
        }

        /// <summary>
        /// Both ends are included, so (2, 4) gives 2, 3 and 4. If from is greater than to, AddRange
        /// throws.
        /// </summary>
        public static IReadOnlyIdCollection CreateReadOnlyIdCollectionFromTo(uint from, uint to)
        {
            var factory = new IdCollectionFactory();
            factory.AddRange(from, to);

            return factory.CreateReadOnlyIdCollection();
        }

        public static ISwappableIdCollection CreateSwappableIdCollection(uint onlyValue)
        {
            var factory = new IdCollectionFactory();
            factory.Add(onlyValue);

            return factory.CreateSwappableIdCollection();
        }

        public static ISwappableIdCollection CreateSwappableIdCollection(IEnumerable<uint> ids)
        {
            var factory = new IdCollectionFactory();
            factory.Add(ids);

            return factory.CreateSwappableIdCollection();
        }

        public static ISwappableIdCollection CreateSwappableIdCollectionFromTo(uint from, uint to)
        {
            var factory = new IdCollectionFactory();
            factory.AddRange(from, to);

            return factory.CreateSwappableIdCollection();
        }

        #endregion

        #region Public methods

        public void Add(uint id)
        {
            _ids.Add(id);
        }

        public void Add(IEnumerable<uint> ids)
        {
            // Ids already present are ignored. UnionWith throws ArgumentNullException for a null
            // sequence.
            _ids.UnionWith(ids);
        }

        public void AddRange(uint from, uint to)
        {
            // Equal ends are allowed and add a single id.
            if (from > to)
            {
                throw new System.ArgumentException("Invalid range.");
            }

            // The loop stops after adding to, so it also ends when to is uint.MaxValue.
            for (var i = from; ; i++)
            {
                _ids.Add(i);
                if (i == to)
                {
                    break;
                }
            }
        }

        public bool Contains(uint id)
        {
            return _ids.Contains(id);
        }

        public void Clear()
        {
            _ids.Clear();
        }

        public ISwappableIdCollection CreateSwappableIdCollection()
        {
            // The collection is built from the factory's current set. Later changes to the factory
            // are not reflected in collections made earlier.
            return new SwappableIdCollection(_ids);
        }

        public IReadOnlyIdCollection CreateReadOnlyIdCollection()
        {
            return new ReadOnlyIdCollection(_ids);
        }

        public override string ToString()
        {
            // For example, ids 1, 2 and 3 give "[1,2,3] " with a trailing space. The order follows
            // the HashSet's enumeration.
            return string.Format("[{0}] ", string.Join(",", _ids));
        }

        #endregion
    }
}
