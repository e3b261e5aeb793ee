namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// An output destination that queues data to another pipeline.
    /// </summary>
    public abstract class PipelineConnectionQueueConfiguration : IDataDestination
    {
        public abstract ISerializableDescription GetDescription();
    }
}
