// Stand-in for TFMDefinitionsCLI.InspectionTechnique (outside library): stored only, no value is named.
namespace TFMDefinitionsCLI
{
    public enum InspectionTechnique
    {
    }
}
