namespace Minoza.DataComponent
{
    /// <summary>
    /// A destination that stores raw cycles at their encoder position.
    /// </summary>
    public interface IRawCycleDataDestinationByPosition : IDataDestination
    {
    }
}
