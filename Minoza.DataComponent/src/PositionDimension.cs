namespace Minoza.DataComponent
{
    /// <summary>
    /// The number of axes of a position.
    /// </summary>
    public enum PositionDimension
    {
        Invalid = 0,
        Dim1 = 1,
        Dim2 = 2,
        Dim3 = 3,
    }
}
