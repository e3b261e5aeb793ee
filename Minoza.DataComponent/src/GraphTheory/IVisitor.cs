namespace Minoza.DataComponent.GraphTheory
{
    /// <summary>
    /// Called once for each vertex a graph traversal reaches.
    /// </summary>
    public interface IVisitor<T>
    {
        void Visit(Vertex<T> vertex);
    }
}
