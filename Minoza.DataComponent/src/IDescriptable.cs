namespace Minoza.DataComponent
{
    /// <summary>
    /// Basic interface to be implemented by any concrete class that wants to be listed on the Tree of Things registry
    /// </summary>
    public interface IDescriptable
    {
        /// <summary>
        /// Method to serialize the object internal attributes
        /// </summary>
        ISerializableDescription GetDescription();
    }
}
