namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Marks the C-scan envelope configurations.
    /// </summary>
    public interface ICScanBaseEnvelopeConfiguration
    {
    }
}
