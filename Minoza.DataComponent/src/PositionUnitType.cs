namespace Minoza.DataComponent
{
    /// <summary>
    /// The unit of the indexes of a position.
    /// </summary>
    public enum PositionUnitType
    {
        PatchIndex = 0,
    }
}
