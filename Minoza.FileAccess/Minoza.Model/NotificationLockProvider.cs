using System;
using System.Threading;
using BaseUtil.Net.Utilities;

namespace Minoza.Model
{
    /// <summary>
    /// Lets a caller hold back property-changed notifications of the model while it changes many
    /// values at once.
    /// </summary>
    public sealed class NotificationLockProvider
    {
        private int _disabledScopeCount;

        public static NotificationLockProvider Instance { get; } = new NotificationLockProvider();

        /// <summary>
        /// Notifications stay disabled until every scope taken is disposed.
        /// </summary>
        public IDisposable GetDisablePropertyChangedScope()
        {
            return new ScopeWrapper(beforeExecute: () => Interlocked.Increment(ref _disabledScopeCount),
                                    afterExecute: () => Interlocked.Decrement(ref _disabledScopeCount));
        }
    }
}
