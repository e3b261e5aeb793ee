namespace Minoza.DataComponent.ProcessConfiguration
{
    public abstract class DataDestinationConfigurationBase : ClearableBase, IOverflowable
    {
        /// <summary>
        /// Derived classes supply the destination. DeadEndOutput is computed on every read, so
        /// returning null marks the output as a dead end.
        /// </summary>
        public abstract IDataDestination DataDestination { get; }

        /// <summary>
        /// Utility to declare no output needed.
        /// </summary>
        public bool DeadEndOutput => DataDestination == null;

        /// <summary>
        /// A dispatched overflow event notification that is triggered when the forkFifo based data destination have no space left
        /// to push shared pointers data.
        /// </summary>
        public IDispatchedEvent OverflowEventTrigger { get; set; }
    }
}
