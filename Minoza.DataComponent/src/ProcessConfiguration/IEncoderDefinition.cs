namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Marks an encoder definition.
    /// </summary>
    public interface IEncoderDefinition
    {
    }
}
