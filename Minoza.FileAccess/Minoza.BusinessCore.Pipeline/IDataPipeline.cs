using System;
using Minoza.DataComponent;

namespace Minoza.BusinessCore.Pipeline
{
    public interface IDataPipeline : IDisposable
    {
        void SetRawCycleFile(IRawCycleFile rawCycleFile);
        void Deactivate();
        IDataConfigurationCollection CreateDataConfigurationCollection();
        void SetConfigurationCollection(IDataConfigurationCollection collection);
    }

    /// <summary>
    /// A pipeline configuration, created by the pipeline and handed back to it.
    /// </summary>
    public interface IDataConfigurationCollection
    {
    }
}
