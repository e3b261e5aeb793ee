/*
 * Builds a four-vertex diamond and checks the three traversal orders, attaching a subgraph below
 * an existing vertex, and the refusal of edges that would form a cycle or a self-loop.
 */
using System;
using System.Collections.Generic;
using Minoza.DataComponent.GraphTheory;
using Xunit;

public class GraphTests
{
    /// <summary>
    /// Collects vertex values in the order the traversal visits them.
    /// </summary>
    private class Recorder : IVisitor<string>
    {
        public readonly List<string> Visited = new List<string>();

        public void Visit(Vertex<string> vertex)
        {
            Visited.Add(vertex.Value);
        }
    }

    // root -> a -> c, root -> b -> c: c has two parents.
    private static (DirectedMultiGraph<string> Graph, Vertex<string>[] Vertices) Diamond()
    {
        var root = new Vertex<string>("root");
        var a = new Vertex<string>("a");
        var b = new Vertex<string>("b");
        var c = new Vertex<string>("c");
        var graph = new DirectedMultiGraph<string>(root);
        graph.AddEdge(root, a);
        graph.AddEdge(root, b);
        graph.AddEdge(a, c);
        graph.AddEdge(b, c);
        return (graph, new[] { root, a, b, c });
    }

    [Fact]
    public void DiamondIsVisitedInEachOrder()
    {
        var (graph, v) = Diamond();
        var breadth = new Recorder();
        var depth = new Recorder();
        var dependency = new Recorder();

        graph.BreadthFirstTraversal(breadth);
        graph.DepthFirstTraversal(depth);
        graph.FreedomOrderTraversal(dependency);

        Assert.Equal(4, graph.Edges.Count);
        Assert.True(graph.HasEdge(v[1], v[3]));
        Assert.False(graph.HasEdge(v[3], v[1]));
        // Breadth-first goes level by level, depth-first finishes the branch through a down to c
        // before b, and dependency order visits c only after both of its parents a and b.
        Assert.Equal(new[] { "root", "a", "b", "c" }, breadth.Visited);
        Assert.Equal(new[] { "root", "a", "c", "b" }, depth.Visited);
        Assert.Equal(new[] { "root", "a", "b", "c" }, dependency.Visited);
    }

    [Fact]
    public void CombinedSubgraphHangsOffTheJoinVertex()
    {
        var (graph, v) = Diamond();
        var sub = new DirectedMultiGraph<string>("d");
        sub.AddEdge(sub.Root, new Vertex<string>("e"));

        // Attaching d under c adds c to d and d to e, so 4 edges become 6; a vertex outside the
        // graph is refused.
        graph.CombineGraphAtVertex(sub, v[3]);
        var dependency = new Recorder();
        graph.FreedomOrderTraversal(dependency);

        Assert.Equal(6, graph.Edges.Count);
        Assert.Equal(new[] { "root", "a", "b", "c", "d", "e" }, dependency.Visited);
        Assert.Throws<ArgumentException>(() => graph.CombineGraphAtVertex(sub, new Vertex<string>("x")));
    }

    [Fact]
    public void BackEdgeAndSelfLoopAreRefused()
    {
        var (graph, v) = Diamond();

        // c to a would close the cycle a, c, a and is refused; a to a is refused too, and neither
        // call adds an edge.
        Assert.Throws<NotSupportedException>(() => graph.AddEdge(v[3], v[1]));
        Assert.Throws<ArgumentException>(() => graph.AddEdge(v[1], v[1]));
        Assert.Equal(4, graph.Edges.Count);
        Assert.Empty(v[3].OutgoingEdges);
    }
}
