/*
 * Declares a lock that can be taken with or without a timeout, released, queried and disposed.
 */
using System;

namespace Minoza.Foundation.ExtensibleFile
{
    internal interface ILockable : IDisposable
    {
        void Lock();
        void Lock(TimeSpan timeout);

        void Unlock();
        bool IsLocked();
    }
}
