/*
 * Calls Java through the bridge proxies and checks the answers against what .NET sees of the same
 * clock, disk or values: static calls, constructors, proxy identity and Java exceptions raised in
 * .NET.
 */
using System;
using System.IO;
using Xunit;

public class BridgeTests
{
    [Fact]
    public void CurrentTimeMillisIsTheJvmClock()
    {
        long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        long millis = java.lang.System.currentTimeMillis();
        // The one-second margin on each side allows for the round trip to Java and for the two
        // clocks being read at slightly different moments.
        Assert.InRange(millis, before - 1000, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 1000);
    }

    [Fact]
    public void FileExistsAnswersFromJava()
    {
        string dir = Path.GetTempPath();
        Assert.True(new java.io.File(dir).exists());
        // A GUID in "N" format gives 32 hex digits with no hyphens, a name that is not expected to
        // exist in the temporary folder.
        Assert.False(new java.io.File(Path.Combine(dir, Guid.NewGuid().ToString("N"))).exists());
    }

    [Fact]
    public void JavaObjectKeepsOneProxyOfItsNearestProxiedClass()
    {
        // java.util.Properties and its superclasses up to java.lang.Object have no proxy.
        Assert.Equal(typeof(java.lang.Object), java.lang.System.getProperties().GetType());
        // Reading the same static field twice must give the very same .NET proxy object, not two
        // proxies for one Java object.
        Assert.Same(java.lang.System.@out, java.lang.System.@out);
    }

    [Fact]
    public void JavaExceptionArrivesAsItsProxy()
    {
        // ThrowsAny also accepts subclasses, so the next line checks that the exact proxy type is
        // NumberFormatException.
        java.lang.Exception e = Assert.ThrowsAny<java.lang.Exception>(() => java.lang.Integer.parseInt("x"));
        Assert.IsType<java.lang.NumberFormatException>(e);
        Assert.Equal("For input string: \"x\"", e.getMessage());
    }

    [Fact]
    public void ProxyExceptionMadeInDotNetIsThrownAndCaught()
    {
        // A lambda that only throws fits more than one delegate type, so the explicit Action picks
        // a single Assert.Throws overload.
        java.lang.IllegalStateException e = Assert.Throws<java.lang.IllegalStateException>(new Action(() => throw new java.lang.IllegalStateException("wrong state")));
        Assert.Equal("wrong state", e.getMessage());
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ByteBufferAnswersFromJava(bool direct)
    {
        // The two calls use different capacities, so the capacity read back shows which factory
        // method Java actually ran.
        java.nio.ByteBuffer buffer = direct ? java.nio.ByteBuffer.allocateDirect(64) : java.nio.ByteBuffer.allocate(32);
        Assert.Equal(direct ? 64 : 32, buffer.capacity());
        Assert.Equal(direct, buffer.isDirect());
    }
}
