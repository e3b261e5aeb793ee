using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Its contents are fixed by the constructors, and Clone relies on this by returning the same
    /// instance.
    /// </summary>
    public class ReadOnlyIdCollection : HashSet<uint>, IReadOnlyIdCollection
    {
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="ids">list to copy from</param>
        public ReadOnlyIdCollection(HashSet<uint> ids) : base(ids) { }

        /// <summary>
        /// default constructor
        /// </summary>
        /// <param name="ids">list to copy from</param>
        public ReadOnlyIdCollection(IEnumerable<uint> ids) : base(ids) { }

        /// <summary>
        /// single uint constructor
        /// </summary>
        /// <param name="id">id to add right after construction</param>
        public ReadOnlyIdCollection(uint id)
        {
            Add(id);
        }

        /// <summary>
        /// Returns the same instance, so callers share it rather than getting a copy.
        /// </summary>
        public IReadOnlyIdCollection Clone()
        {
            // This collection is read only like int therefore it can keep same reference
            return this;
        }

        public override string ToString()
        {
                return $"ReadOnlyIdCollection:[{string.Join(",", this)}] ";
        }
    }
}
