using System.Collections.Generic;

namespace Minoza.DataComponent.GraphTheory
{
    /// <summary>
    /// A directed graph reached from its root.
    /// </summary>
    public interface IDirectedGraph<T>
    {
        Vertex<T> Root { get; }

        IReadOnlyCollection<Edge<T>> Edges { get; }
    }
}
