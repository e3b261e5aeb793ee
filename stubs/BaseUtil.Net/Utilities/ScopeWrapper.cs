// Stand-in for BaseUtil.Net.Utilities.ScopeWrapper (outside library): runs one action on entry and one on Dispose.
using System;

namespace BaseUtil.Net.Utilities
{
    public sealed class ScopeWrapper : IDisposable
    {
        private readonly Action _afterExecute;

        public ScopeWrapper(Action beforeExecute, Action afterExecute)
        {
            _afterExecute = afterExecute;
            beforeExecute();
        }

        public void Dispose()
        {
            _afterExecute();
        }
    }
}
