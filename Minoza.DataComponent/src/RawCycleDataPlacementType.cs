namespace Minoza.DataComponent
{
    /// <summary>
    /// Where raw cycle data is placed.
    /// </summary>
    public enum RawCycleDataPlacementType
    {
        SampleData,
        Historical,
        RealTime,
        File,
        Offline,
    }
}
