using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// A set of ids that cannot change once made.
    /// </summary>
    public interface IReadOnlyIdCollection : IReadOnlyCollection<uint>
    {
    }
}
