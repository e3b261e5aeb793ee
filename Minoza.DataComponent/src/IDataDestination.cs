namespace Minoza.DataComponent
{
    /// <summary>
    /// Where a processing output sends its data.
    /// </summary>
    public interface IDataDestination : IDescriptable
    {
    }
}
