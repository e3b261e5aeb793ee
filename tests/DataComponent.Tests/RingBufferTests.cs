using Minoza.DataComponent.Diagnostic;
using Xunit;

public class RingBufferTests
{
    public class Slot
    {
        public int Value;
    }

    [Fact]
    public void PushPastCapacityKeepsTheNewestInOrder()
    {
        // With capacity 3 in overwrite mode, pushing 1 to 5 drops 1 and 2 and still reports
        // success on each push.
        var buffer = new RingBufferByValue<int>(3, RingBuffer.BufferMode.OverwriteOldestWhenFull);
        for (int i = 1; i <= 5; i++)
        {
            Assert.True(buffer.PushBack(ref i));
        }

        Assert.Equal(new[] { 3, 4, 5 }, buffer);
        Assert.Equal(3, buffer.Front());
        Assert.Equal(5, buffer.Back());
    }

    [Fact]
    public void FullBufferThatStopsAddingRefusesTheNextItem()
    {
        var buffer = new RingBuffer<Slot>(2, RingBuffer.BufferMode.StopAddingWhenFull);
        buffer.GetNext().Value = 1;
        buffer.GetNext().Value = 2;

        // GetNext hands out the next slot to fill; with both slots taken, the stop-adding mode
        // gives null, and after PopFront the one item left is both front and back.
        Assert.Null(buffer.GetNext());
        buffer.PopFront();
        Assert.Equal(2, buffer.Front().Value);
        Assert.Same(buffer.Front(), buffer.Back());
    }
}
