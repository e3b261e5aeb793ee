/*
 * Three event holders taking zero, one and two arguments share one pattern: subscribing,
 * unsubscribing and Invoke all take the same private lock. Because Invoke keeps the lock while
 * handlers run, a subscription from another thread waits until the call finishes, while a handler
 * that subscribes or invokes on the same thread re-enters the lock without blocking. Handlers run
 * on the thread that calls Invoke; if one throws, the exception leaves Invoke and later handlers
 * in the chain are not called.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class SharedAction<TValue, UValue>
    {
        private Action<TValue, UValue> _action;
        private readonly object       _lock;

        public event Action<TValue, UValue> Action
        {
            add
            {
                lock (_lock)
                {
                    // Delegate combination builds a new invocation list, so a handler added twice
                    // is called twice.
                    _action += value;
                }
            }
            remove
            {
                lock (_lock)
                    if (_action != null)
                    {
                        // Removes the last matching subscription; removing a handler that is not
                        // subscribed leaves the list unchanged.
                        _action -= value;
                    }
            }
        }

        public SharedAction()
        {
            _lock = new object();
        }

        public void Invoke(TValue value0, UValue value1)
        {
            lock (_lock)
            {
                // With no subscribers the field is null and Invoke does nothing.
                var handler = _action;
                if (handler != null)
                {
                    handler(value0, value1);
                }
            }
        }
    }

    public class SharedAction<TValue>
    {
        private Action<TValue> _action;
        private readonly object _lock;

        public event Action<TValue> Action
        {
            add
            {
                lock (_lock)
                {
                    _action += value;
                }
            }
            remove
            {
                lock (_lock)
                    if (_action != null)
                    {
                        _action -= value;
                    }
            }
        }

        public SharedAction()
        {
            _lock = new object();
        }

        public void Invoke(TValue value)
        {
            lock (_lock)
            {
                var handler = _action;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }
    }

    public class SharedAction
    {
        private Action _action;
        private readonly object _lock;

        public event Action Action
        {
            add
            {
                lock (_lock)
                {
                    _action += value;
                }
            }
            remove
            {
                lock (_lock)
                    if (_action != null)
                    {
                        _action -= value;
                    }
            }
        }

        public SharedAction()
        {
            _lock = new object();
        }

        public void Invoke()
        {
            lock (_lock)
            {
                var handler = _action;
                if (handler != null)
                {
                    handler();
                }
            }
        }
    }
}
