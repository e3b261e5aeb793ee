namespace Minoza.DataComponent
{
	/// <summary>
    /// Interface for units that may overflow
    /// </summary>
    public interface IOverflowable 
    {
        /// <summary>
        /// Gets or sets the trigger creating the event
        /// </summary>
        IDispatchedEvent OverflowEventTrigger { get; set; }        
    }
}
