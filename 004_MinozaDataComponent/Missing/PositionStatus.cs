namespace Minoza.DataComponent
{
    /// <summary>
    /// The outcome of reading or writing raw cycle data at a position.
    /// </summary>
    public enum PositionStatus
    {
        Ok = 0,
    }
}
