using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Minoza.DataComponent.GraphTheory
{
    /// <summary>
    /// Directed multigraph is a graph in which the vertices are connected together by multiple edges and loops.
    /// </summary>
    /// <typeparam name="T">Content type</typeparam>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027:TabsMustNotBeUsed", Justification = "Tabs used for formatting")]
	public sealed class DirectedMultiGraph<T> : IDirectedGraph<T>
	{
		private HashSet<Vertex<T>> _vertices;
		private MultiMap<Vertex<T>> _adjacencyList;
		private readonly Vertex<T> _root;
		/// <summary>
		/// Null means the edge list must be rebuilt; every change to the adjacency list resets it.
		/// </summary>
		private List<Edge<T>> _edgesCached;

		public Vertex<T> Root => _root;
		public IReadOnlyCollection<Vertex<T>> Vertices => _vertices;
		public IReadOnlyCollection<Edge<T>> Edges
		{
			get
			{
				// The edge list is built lazily on first read after a change and is shared until
				// the next change.
				CreateCachedEdges();
				return _edgesCached;
			}
		}

		public DirectedMultiGraph(Vertex<T> root)
		{
			_adjacencyList = new MultiMap<Vertex<T>>();
			_vertices = new HashSet<Vertex<T>>();
			_root = root;
			_vertices.Add(root);
		}

		public DirectedMultiGraph(T root)
			: this(new Vertex<T>(root))
		{
		}

		/// <summary>
		/// Creates an edge between the from-Vertex to the to-Vertex.
		/// </summary>
		/// <param name="from">Vertex to create an edge.</param>
		/// <param name="to">Vertex to point to.</param>
		public void AddEdge(Vertex<T> from, Vertex<T> to)
		{
			// The cache is reset first, so a throw from ConnectEdges still leaves no stale list.
			_edgesCached = null;
			// Vertex links are made before the graph bookkeeping, so a rejected self or back edge
			// leaves the graph unchanged.
			Vertex<T>.ConnectEdges(from, to);
			_vertices.Add(from);
			_vertices.Add(to);
			// MultiMap ignores a repeated target, so HasEdge and Edges report each from-to pair
			// once.
			_adjacencyList.Add(from, to);
		}

		/// <summary>
		/// Checks if there is an edge between the two vertices.
		/// </summary>
		/// <param name="from">The from vertex.</param>
		/// <param name="to">The to vertex.</param>
		/// <returns>True if there is an edge, false if there is no edge.</returns>
		public bool HasEdge(Vertex<T> from, Vertex<T> to)
		{
			// A vertex with no outgoing edges has no key here, which reads as no edge.
			if (!_adjacencyList.TryGetValue(from, out var vertices))
			{
				return false;
			}

			return vertices.Contains(to);
		}

        /// <summary>
        /// Checks if there is a vertex in the graph.
        /// </summary>
        /// <param name="vertex">The vertex.</param>
        /// <returns>True if there is a vertex, false if there is no such vertex.</returns>
        public bool HasVertex(Vertex<T> vertex)
        {
            return _vertices.Contains(vertex);
        }

        /// <summary>
        /// Combines a second graph in a vertex of the graph.
        /// <para>
        /// <para>Make sure the vertex we are adding to does not contain the root we add and vice-versa!</para>
        /// <para>The added subgraph can inherit from <see cref="IDirectedGraph"/> but does not have to.</para>
        /// </para>
        /// </summary>
        /// <param name="subgraph">The directed graph to combine with.</param>
        /// <param name="connectAtVertex">The vertex where we are adding our subgraph to.</param>
        public void CombineGraphAtVertex(IDirectedGraph<T> subgraph, Vertex<T> connectAtVertex)
		{
            // The join vertex must already belong to this graph, or the subgraph would hang off a
            // vertex outside it.
            if (!HasVertex(connectAtVertex))
            {
                throw new ArgumentException(nameof(connectAtVertex));
            }

            _edgesCached = null;
            // This links the subgraph root to the join vertex and adds the root to the vertex set.
            AddEdge(connectAtVertex, subgraph.Root);

            // ConnectEdges is not called here; the subgraph's vertices keep their own links, and
            // only this graph's bookkeeping is copied.
            foreach (var edge in subgraph.Edges)
            {
                _vertices.Add(edge.From);
                _vertices.Add(edge.To);
                _adjacencyList.Add(edge.From, edge.To);  // Combine adjacency list
            }
        }

        /// <summary>
        /// Performs a breadth-first search on all the Vertexes.
        /// </summary>
        /// <param name="visitor">The visitor to visit all nodes.</param>
        public void BreadthFirstTraversal(IVisitor<T> visitor)
		{
			// The root is marked and visited before the loop, so it is never visited twice.
			var traversed = new HashSet<Vertex<T>>();
			var queue = new Queue<Vertex<T>>();
			queue.Enqueue(_root);
			traversed.Add(_root);
			visitor.Visit(_root);

			while (queue.Count != 0)
			{
				var vertex = queue.Dequeue();
				foreach (var outgoing in vertex.OutgoingEdges)
				{
					// HashSet.Add returns false for a vertex seen before, so shared children and
					// diamond shapes are visited once.
					if (traversed.Add(outgoing))
					{
						visitor.Visit(outgoing);
						queue.Enqueue(outgoing);
					}
				}
			}
		}

		/// <summary>
		/// Performs a depth-first search on all the Vertexes.
		/// </summary>
		/// <param name="visitor">The visitor to visit all nodes.</param>
		public void DepthFirstTraversal(IVisitor<T> visitor)
		{
			var visited = new HashSet<Vertex<T>>();
			DepthFirstTraversalRecursion(_root, visited, visitor);
		}

		/// <summary>
		/// Performs a traversal on all the Vertexes, visiting a vertex once all its incoming vertices have been visited.
		/// </summary>
		/// <param name="visitor">The visitor to visit all nodes.</param>
		public void FreedomOrderTraversal(IVisitor<T> visitor)
		{
			var visited = new HashSet<Vertex<T>>();
			// Per child, this records the distinct parents reached so far; it is used as a
			// counter, not as edges.
			var vertexAccessCount = new MultiMap<Vertex<T>>();

			FreedomOrderTraversalRecursion(_root, visited, vertexAccessCount, visitor);
		}

		/// <summary>
		/// Recursion method for depth first search.
		/// </summary>
		/// <param name="vertex">The current vertex</param>
		/// <param name="visited">All the vertexes that has already been visited.</param>
		/// <param name="visitor">The visitor performing an operation when visited.</param>
		private void DepthFirstTraversalRecursion(Vertex<T> vertex, HashSet<Vertex<T>> visited, IVisitor<T> visitor)
		{
			if (visited.Add(vertex))
			{
				visitor.Visit(vertex);
				foreach (var outgoing in vertex.OutgoingEdges)
				{
					DepthFirstTraversalRecursion(outgoing, visited, visitor);
				}
			}
		}

		/// <summary>
		/// Recursion method for the freedom order traversal.
		/// </summary>
		private void FreedomOrderTraversalRecursion(Vertex<T> vertex, HashSet<Vertex<T>> visited, MultiMap<Vertex<T>> vertexAccessCount, IVisitor<T> visitor)
		{
			if (visited.Add(vertex))
			{
				visitor.Visit(vertex);

				foreach (var child in vertex.OutgoingEdges)
				{
					// Add returns the number of distinct parents recorded. For example, a child
					// with two parents is entered only when the second one reaches it.
					if (vertexAccessCount.Add(child, vertex) == child.IncomingEdges.Count)
					{
						FreedomOrderTraversalRecursion(child, visited, vertexAccessCount, visitor);
					}
				}
			}
		}

		private void CreateCachedEdges()
		{
			if (_edgesCached != null)
			{
				return;
			}

			_edgesCached = new List<Edge<T>>();
			// Each stored from-to pair becomes one Edge, so a duplicate pair never appears in the
			// list.
			foreach (var from in _adjacencyList.Keys)
			{
				foreach (var to in _adjacencyList[from])
				{
					_edgesCached.Add(new Edge<T>() { From = from, To = to });
				}
			}
		}

		/// <summary>
		/// Maps a key to a list of distinct values, keeping insertion order.
		/// </summary>
		private class MultiMap<V>
		{
			private Dictionary<V, List<V>> _dictionary = new Dictionary<V, List<V>>();

			public IEnumerable<V> Keys => _dictionary.Keys;

			public int Add(V key, V value)
			{
				if (_dictionary.TryGetValue(key, out var valueList))
				{
					// A repeated value is dropped, so the returned count reflects distinct values
					// only.
					if (!valueList.Contains(value))
					{
						valueList.Add(value);
					}
				}
				else
				{
					valueList = new List<V> { value };
					_dictionary[key] = valueList;
				}

				// The list size after insertion; the freedom-order traversal depends on it.
				return valueList.Count;
			}

			public bool TryGetValue(V key, out List<V> value)
			{
				return _dictionary.TryGetValue(key, out value);
			}

			/// <summary>
			/// Throws KeyNotFoundException for an absent key; callers pass only keys from Keys.
			/// </summary>
			public List<V> this[V key] => _dictionary[key];
		}
	}
}
