/*
 * Lets a configuration ask code that subscribed to the internal ClearRequested event to drop its
 * data: ClearData fires the shared action that holds those subscribers.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public abstract class ClearableBase : IClearable
    {
        private SharedAction _clearRequested = new SharedAction();

        internal event Action ClearRequested
        {
            add { _clearRequested.Action += value; }
            remove { _clearRequested.Action -= value; }
        }

        public void ClearData()
        {
            if (_clearRequested != null)
            {
                _clearRequested.Invoke();
            }
        }
    }
}
