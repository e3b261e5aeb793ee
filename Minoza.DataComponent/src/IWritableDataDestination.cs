namespace Minoza.DataComponent
{
    /// <summary>
    /// A data destination that is written to directly.
    /// </summary>
    public interface IWritableDataDestination : IDataDestination
    {
    }
}
