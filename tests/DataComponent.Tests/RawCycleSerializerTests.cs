/*
 * Checks that the serializer taken from a soft process configuration writes, reads descriptors and
 * saves through the raw cycle file of a file data source, and that it is null without a source and
 * refused for a source that is not a file source.
 */
using System;
using System.Collections.Generic;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DataComponent.RawData;
using Xunit;

public class RawCycleSerializerTests
{
    // Records what reaches the file.
    private class RecordingFile : IRawCycleFile
    {
        public readonly List<(Position, IRawCycleData)> Written = new List<(Position, IRawCycleData)>();
        public readonly IRawCycleDescriptor[] Descriptors = new IRawCycleDescriptor[1];
        public int SaveCount;

        public long DataSectionRequestedSizeInBytes { get; set; }

        public PositionStatus OverwriteRawCscanAt(Position position, IRawCycleData rawCycleData)
        {
            Written.Add((position, rawCycleData));
            return PositionStatus.Ok;
        }

        public IReadOnlyList<IRawCycleDescriptor> GetDescriptors() => Descriptors;

        public void Save() => SaveCount++;
    }

    private class OtherSource : IRawCycleDataSource
    {
        public void SetCallBack(IRawCycleDataSourceCallBack callBack)
        {
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public bool IsRunning() => false;

        public void Dispose()
        {
        }
    }

    private class FileSource : OtherSource, IRawCycleFileDataSource
    {
        public IRawCycleFile RawCycleFile { get; set; }
    }

    [Fact]
    public void SerializerWritesThroughTheRawCycleFile()
    {
        var file = new RecordingFile();
        var configuration = new SoftProcessConfiguration(new SoftProcessConfiguration.SoftGain[0], new FileSource { RawCycleFile = file });
        var serializer = configuration.ExtractDataSerializer();

        Assert.Equal(PositionStatus.Ok, serializer.WriteRawCscanAt(new Position(4, 2), null));
        // Assert.Same shows that the descriptors come straight from the file's array and are not a
        // copy.
        Assert.Same(file.Descriptors, serializer.GetCachedDescriptors());
        serializer.Save();

        Assert.Equal(new Position(4, 2), Assert.Single(file.Written).Item1);
        Assert.Equal(1, file.SaveCount);
    }

    [Fact]
    public void SerializerNeedsAFileSource()
    {
        var configuration = new SoftProcessConfiguration();
        Assert.Null(configuration.ExtractDataSerializer());

        configuration.RawCycleDataSource = new OtherSource();
        // Assert.Throws needs the exact type, so the serializer throws Exception itself, not a
        // subclass.
        Assert.Throws<Exception>(() => configuration.ExtractDataSerializer());
    }
}
