/*
 * Locks a Win32File with a private Monitor object. ScopedLock takes the lock when constructed and
 * releases it in Dispose. IsLocked reports whether the calling thread holds the monitor, which is
 * what EnsureLocked checks. Unlock releases only when the calling thread owns the lock, and
 * because monitors are reentrant, each Lock needs its own Unlock.
 */
using System;
using System.Threading;
using System.Diagnostics.Contracts;

namespace Minoza.Foundation.ExtensibleFile
{
    internal sealed partial class Win32File : IStream
    {
        #region inner classes

        internal class ScopedLock : IDisposable
        {
            private ILockable _lockable;

            public ScopedLock(ILockable lockable)
            {
                this._lockable = lockable;
                this._lockable.Lock();
            }
            public ScopedLock(ILockable lockable, TimeSpan timeout)
            {
                this._lockable = lockable;
                this._lockable.Lock(timeout);
            }

            public void Dispose()
            {
                // A second Dispose does nothing, because _lockable is null after the first one.
                this._lockable?.Unlock();
                this._lockable = null;
            }
        }
        #endregion

        #region members

        private Object _lock;

        #endregion

        #region Implementation of ILockable
        public void Lock()
        {
            // The ref flag records whether the lock was actually taken, and Unlock exits only when
            // the calling thread holds it.
            bool lockWasTaken = false;
            Monitor.Enter(_lock, ref lockWasTaken);
        }

        public void Lock(TimeSpan timeout)
        {
            bool lockWasTaken = false;
            // The outcome is not returned, so callers must use IsLocked to learn whether the lock
            // was taken.
            Monitor.TryEnter(_lock, timeout, ref lockWasTaken);
        }

        public bool TryLock()
        {
            bool lockWasTaken = false;
            // Returns at once, reporting whether the lock was acquired.
            Monitor.TryEnter(_lock, ref lockWasTaken);
            return lockWasTaken;
        }

        public void Unlock()
        {
            // On a thread that does not hold the lock this call does nothing.
            if (Monitor.IsEntered(_lock))
            {
                Monitor.Exit(_lock);
            }
        }

        public bool IsLocked()
        {
            return Monitor.IsEntered(_lock);
        }

        private bool _lockWasTaken;

        #endregion Implementation of ILockable
    }
}
