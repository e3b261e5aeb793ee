// Stand-in for TFMDefinitionsCLI.ICoefficients (outside library): stored only, no member is called.
namespace TFMDefinitionsCLI
{
    public interface ICoefficients
    {
    }
}
