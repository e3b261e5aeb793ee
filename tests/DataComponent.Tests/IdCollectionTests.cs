/*
 * Checks the id range factory and the swappable id collection: inclusive bounds, the top of the
 * uint range, the FilterChanged event on a swap and snapshots that keep their ids.
 */
using System;
using System.Linq;
using Minoza.DataComponent.ProcessConfiguration;
using Xunit;

public class IdCollectionTests
{
    [Fact]
    public void FactoryRangeIncludesBothEnds()
    {
        Assert.Equal(new uint[] { 3, 4, 5 }, IdCollectionFactory.CreateReadOnlyIdCollectionFromTo(3, 5));
        Assert.Equal(new uint[] { 7 }, IdCollectionFactory.CreateReadOnlyIdCollectionFromTo(7, 7));
        // The range ending at uint.MaxValue must give exactly two ids, so the loop stops without
        // wrapping round to zero.
        Assert.Equal(new[] { uint.MaxValue - 1, uint.MaxValue }, IdCollectionFactory.CreateReadOnlyIdCollectionFromTo(uint.MaxValue - 1, uint.MaxValue));
        Assert.Throws<ArgumentException>(() => IdCollectionFactory.CreateSwappableIdCollectionFromTo(5, 3));
    }

    [Fact]
    public void SwapRaisesFilterChangedAndLeavesEarlierSnapshots()
    {
        var ids = IdCollectionFactory.CreateSwappableIdCollectionFromTo(1, 2);
        var snapshot = ids.ReadOnlySnapshot();
        SwappableIdEventArgs raised = null;
        ids.FilterChanged += (sender, e) => raised = e;

        ids.Swap(2, 7);

        Assert.Equal(2u, raised.OldId);
        Assert.Equal(7u, raised.NewId);
        // A snapshot taken before Swap still shows [1,2]; its text has a trailing space.
        Assert.Equal("ReadOnlyIdCollection:[1,2] ", snapshot.ToString());
        // Sorted before comparing, because the order after a swap is not what is being checked.
        Assert.Equal(new uint[] { 1, 7 }, ids.ReadOnlySnapshot().OrderBy(id => id));
        Assert.Equal(2, ids.Count);
    }

    /// <summary>
    /// The rows are a new id 1 that is already present and a source id 9 that is missing; either
    /// way Swap throws, raises nothing and changes nothing.
    /// </summary>
    [Theory]
    [InlineData(2u, 1u)]
    [InlineData(9u, 5u)]
    public void SwapRefusesAPresentNewIdOrAMissingSourceId(uint source, uint newId)
    {
        var ids = IdCollectionFactory.CreateSwappableIdCollectionFromTo(1, 2);
        bool raised = false;
        ids.FilterChanged += (sender, e) => raised = true;

        Assert.Throws<ArgumentException>(() => ids.Swap(source, newId));
        Assert.False(raised);
        Assert.Equal(new uint[] { 1, 2 }, ids.ReadOnlySnapshot());
    }
}
