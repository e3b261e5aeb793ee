namespace Minoza.DataComponent
{
    /// <summary>
    /// The outcome of reading or writing raw cycle data at a position.
    /// </summary>
    public enum PositionStatus
    {
        Ok = 0,

        /// <summary>
        /// No cycle is stored at the position.
        /// </summary>
        NotFound,

        /// <summary>
        /// The cycle would make the data outgrow the size requested for it.
        /// </summary>
        DataSectionFull,
    }
}
