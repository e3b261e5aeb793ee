/*
 * Checks process configurations: what Validate and property setters refuse, that Clone copies
 * lists and nested objects instead of sharing them, that Clone is refused off the building thread,
 * the ToString layout, the dimension rules of patch positions and the bounds rules of the C-scan
 * search.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using BaseUtil.Net.Interval;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Xunit;
using static Minoza.DataComponent.ProcessConfiguration.FindCScanDataInAScanConfiguration;
using static Minoza.DataComponent.ProcessConfiguration.MergeConfiguration;

public class ConfigurationTests
{
    [Fact]
    public void MergeConfigurationIsSetValidatedClonedAndDescribed()
    {
        var configuration = new MergeConfiguration(5, 512);
        // Validate refuses the configuration while no data type is assigned, and the setter itself
        // refuses an empty list.
        Assert.Throws<ArgumentException>(() => configuration.Validate());
        Assert.Throws<ArgumentException>(() => configuration.DataTypeToMerge = new List<DataTypes>());

        configuration.DataTypeToMerge = new List<DataTypes> { DataTypes.AScan };
        configuration.Validate();
        var clone = configuration.Clone();
        // Clearing the clone's list must leave the original's single entry, so the clone holds its
        // own list.
        clone.DataTypeToMerge.Clear();

        Assert.Single(configuration.DataTypeToMerge);
        // Expected layout: the class name, then one "Name: value" line per property indented by
        // two spaces, joined with Environment.NewLine.
        Assert.Equal(string.Join(Environment.NewLine,
            "MergeConfiguration",
            "  DestinationId: 5",
            "  AScanPointQuantity: 512",
            "  DataTypeToMerge: AScan"), configuration.ToString());
    }

    [Fact]
    public void CloneFromAnotherThreadIsRefused()
    {
        var configuration = new MergeConfiguration(5);
        configuration.DataTypeToMerge = new List<DataTypes> { DataTypes.AScan };

        Exception exception = null;
        // Record.Exception catches the throw on the other thread, so the assertion can run on the
        // test thread after Join.
        var other = new Thread(() => exception = Record.Exception(() => configuration.Clone()));
        other.Start();
        other.Join();

        Assert.IsType<InvalidOperationException>(exception);
    }

    [Fact]
    public void AlarmCollectionCloneCopiesEachAlarm()
    {
        var alarms = new AlarmConfigurationCollection();
        alarms.AlarmConfigurationList.Add(new AlarmConfiguration { FirstCondition = new AlarmCondition { MaxValue = 80 } });

        var clone = alarms.Clone();
        // Changing the copied condition must not reach the original, so cloning copies down to
        // each AlarmCondition.
        clone.AlarmConfigurationList[0].FirstCondition.MaxValue = 10;

        Assert.Equal(80, alarms.AlarmConfigurationList[0].FirstCondition.MaxValue);
        Assert.Contains("MaxValue: 10", clone.ToString());
    }

    [Fact]
    public void OutOfPatchFilterTakesThreeEncoderPatchAndRefusesEmptyOrMixedPositions()
    {
        var encoders = new List<EncoderDefinition>();
        for (uint id = 0; id < 3; id++)
        {
            encoders.Add(new EncoderDefinition { EncoderId = id, StepCount = 1 });
        }
        var minimum = new Position(PositionUnitType.PatchIndex, 0, 0, 0);
        var maximum = new Position(PositionUnitType.PatchIndex, 4, 3, 2);

        var configuration = new OutOfPatchFilterConfiguration(minimum, maximum, encoders, true);

        Assert.Equal(PositionDimension.Dim3, configuration.MaximumPosition.Dimension);
        // A maximum with three values gives Dim3; ChangePatchSize then refuses a minimum with no
        // values and one with two values.
        Assert.Throws<ArgumentException>(() => configuration.ChangePatchSize(new Position(PositionUnitType.PatchIndex), maximum));
        Assert.Throws<ArgumentException>(() => configuration.ChangePatchSize(new Position(PositionUnitType.PatchIndex, 0L, 0L), maximum));
    }

    /// <summary>
    /// The rows are a valid search, a reversed interval (4 to 2), a destination of 4 that lies
    /// inside the closed interval [2, 4], and an offset of -1; only the first passes Validate.
    /// </summary>
    [Theory]
    [InlineData(2u, 4u, 5u, 0, true)]
    [InlineData(4u, 2u, 10u, 0, false)]
    [InlineData(2u, 4u, 4u, 0, false)]
    [InlineData(2u, 4u, 10u, -1, false)]
    public void FindCScanDataInAScanValidateRefusesBadValues(uint minimum, uint maximum, uint destination, int offset, bool valid)
    {
        var configuration = new FindCScanDataInAScanConfiguration(
            new ClosedInterval<uint>(minimum, maximum), FindCScanInAScanStrategy.Maximum, destination, offset);

        if (valid)
        {
            configuration.Validate();
        }
        else
        {
            Assert.Throws<ArgumentException>(() => configuration.Validate());
        }
    }
}
