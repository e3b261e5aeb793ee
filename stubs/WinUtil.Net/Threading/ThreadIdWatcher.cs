// Stand-in for WinUtil.Net's ThreadIdWatcher: tells whether the caller runs on the thread that created the watcher.
using System.Threading;

namespace WinUtil.Net.Threading
{
    public class ThreadIdWatcher
    {
        private readonly int _ownerThreadId;

        public ThreadIdWatcher()
        {
            _ownerThreadId = Thread.CurrentThread.ManagedThreadId;
        }

        public bool IsOwnedByCurrentThread()
        {
            return Thread.CurrentThread.ManagedThreadId == _ownerThreadId;
        }

        /// <summary>
        /// <paramref name="callerName"/> names the checking member; the answer is the same as without it.
        /// </summary>
        public bool IsOwnedByCurrentThread(string callerName)
        {
            return IsOwnedByCurrentThread();
        }
    }
}
