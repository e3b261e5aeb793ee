/*
 * A graph node holding a payload and two neighbour lists. ConnectEdges is the only way to link
 * nodes: it adds the destination to the source's outgoing list, then the source to the
 * destination's incoming list. IsRoot and IsEnd are derived from those lists being empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Minoza.DataComponent.GraphTheory
{
	/// <summary>
	/// Defines a Vertex in a graph.
	/// </summary>
	/// <typeparam name="T">The type of value that has to be stored in the graph</typeparam>
	[SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027:TabsMustNotBeUsed", Justification = "Tabs used for formatting")]
	public sealed class Vertex<T>
	{
		private readonly T _payload;
		private readonly List<Vertex<T>> _incomingEdges;
		private readonly List<Vertex<T>> _outgoingEdges;

		public Vertex(T value)
		{
			_payload = value;
			_incomingEdges = new List<Vertex<T>>();
			_outgoingEdges = new List<Vertex<T>>();
		}

		public T Value => _payload;
		public bool IsRoot => _incomingEdges.Count == 0;
		public bool IsEnd => _outgoingEdges.Count == 0;
		public IReadOnlyList<Vertex<T>> IncomingEdges => _incomingEdges;
		public IReadOnlyList<Vertex<T>> OutgoingEdges => _outgoingEdges;

		internal static void ConnectEdges(Vertex<T> source, Vertex<T> destination)
		{
			// The outgoing step runs first, so if the incoming step throws, the source's outgoing
			// list already holds the destination.
			source.AddOutgoingEdge(destination);
			destination.AddIncomingEdge(source);
		}

		private void AddIncomingEdge(Vertex<T> vertex)
		{
			if (ReferenceEquals(vertex, this))
			{
				throw new ArgumentException("A vertex can not point to itself!");
			}

			// A second edge from the same source is rejected here, because that source is already
			// listed as incoming.
			if (_incomingEdges.Contains(vertex))
			{
				throw new NotSupportedException("Cyclic references is not supported");
			}

			_incomingEdges.Add(vertex);
		}

		private void AddOutgoingEdge(Vertex<T> vertex)
		{
			if (ReferenceEquals(vertex, this))
			{
				throw new ArgumentException("A vertex can not point to itself!");
			}

			// Rejects a direct two-vertex cycle: the destination already points to this vertex.
			if (_incomingEdges.Contains(vertex))
			{
				throw new NotSupportedException("Cyclic references is not supported");
			}

			_outgoingEdges.Add(vertex);
		}
	}
}
