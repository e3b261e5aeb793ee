using System.Collections.Generic;

namespace Minoza.DataComponent
{
    /// <summary>
    /// A named description of an object: its values by name and the descriptions of its parts.
    /// </summary>
    public interface ISerializableDescription
    {
        string Name { get; }

        IReadOnlyDictionary<string, IReadOnlyCollection<string>> Properties { get; }

        IReadOnlyList<ISerializableDescription> Children { get; }
    }
}
