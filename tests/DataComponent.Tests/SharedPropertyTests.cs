using System.Collections.Generic;
using Minoza.DataComponent.ProcessConfiguration;
using Xunit;

public class SharedPropertyTests
{
    [Fact]
    public void CloneSharesTheAcquisitionRateAndItsSubscribers()
    {
        // The clone shares the original's acquisition rate and its subscribers: setting 120 on the
        // clone changes the original and fires the handler once.
        var sampling = new SamplingConfiguration();
        var rates = new List<double>();
        sampling.AcquisitionRateChanged += rates.Add;

        var clone = sampling.Clone();
        clone.AcquisitionRate = 120;

        Assert.Equal(120, sampling.AcquisitionRate);
        Assert.Equal(new[] { 120.0 }, rates);
    }
}
