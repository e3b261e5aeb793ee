namespace Minoza.Model
{
    /// <summary>
    /// The acquisition module a setup was made for.
    /// </summary>
    public enum ModuleType
    {
        Undefined,
        PhasedArray
    }
}
