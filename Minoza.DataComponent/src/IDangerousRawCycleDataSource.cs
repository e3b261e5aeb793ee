namespace Minoza.DataComponent
{
    /// <summary>
    /// This interface is actually a temporary interface to be able to remove it soon.
    /// It must disappear at the first occasion as it does not respect the desired Framework layering.
    /// </summary>
    internal interface IDangerousRawCycleDataSource : IRawCycleDataSource
    {
        /// <summary>
        /// Gets the raw cycle data serializer that can be used to serialize and deserialize raw cycles to byte arrays.
        /// </summary>
        /// <returns>The raw cycle serializer</returns>
        IRawCycleDataSerializer GetRawCycleDataSerializer();
    }
}
