namespace Minoza.DataComponent
{
    /// <summary>
    /// A destination that stores raw cycles one after the other.
    /// </summary>
    public interface IRawCycleDataDestinationLinear : IDataDestination
    {
    }
}
