namespace Minoza.DataComponent
{
    /// <summary>
    /// A raw cycle source that reads from a raw cycle file.
    /// </summary>
    public interface IRawCycleFileDataSource : IRawCycleDataSource
    {
        IRawCycleFile RawCycleFile { get; }
    }
}
