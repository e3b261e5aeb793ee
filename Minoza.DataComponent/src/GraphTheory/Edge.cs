namespace Minoza.DataComponent.GraphTheory
{
	/// <summary>
	/// This class defines an edge in a graph.
	/// It consist of a from <see cref="Vertex{T}"/> and a to <see cref="Vertex{T}"/> to define the direction.
	/// </summary>
	/// <typeparam name="T">The type of Vertex.</typeparam>
	public class Edge<T>
	{
		public Vertex<T> From { get; internal set; }
		public Vertex<T> To { get; internal set; }
	}
}
