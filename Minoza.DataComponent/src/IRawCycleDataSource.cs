using System;

namespace Minoza.DataComponent
{
    /// <summary>
    /// A source of raw cycles; disposing it releases what it reads from.
    /// </summary>
    public interface IRawCycleDataSource : IDisposable
    {
        void SetCallBack(IRawCycleDataSourceCallBack callBack);
        void Start();
        void Stop();
        bool IsRunning();
    }
}
