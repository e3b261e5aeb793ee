/*
 * Lock-guarded holders for a value shared between threads. Each raises ValueChanged under the same
 * lock on every assignment, even when the new value equals the old one. SharedProperty holds a
 * struct and relies on value copying, while SharedCloneable holds an ICloneable type and clones on
 * the way in and on every read, so no caller keeps a reference to the stored instance. Handlers
 * run on the setting thread while the lock is held, so reads from other threads wait until the
 * handlers return.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    // It was not possible to make a valid *where T : class* shared constraint with events.
    // Therefore two separated classes were implemented.
    public class SharedProperty<TValue> : ISharedProperty<TValue> where TValue : struct
    {
        private TValue _value;
        private readonly object _lock;
        private Action<TValue> _valueChanged;

        /// <summary>
        /// Assigns through the setter, but no handler can be subscribed yet, so nothing is
        /// notified.
        /// </summary>
        public SharedProperty(TValue initialValue) : this()
        {
            Value = initialValue;
        }

        public SharedProperty()
        {
            _lock = new object();
        }

        public TValue Value
        {
            get
            {
                lock (_lock)
                    return _value;
            }

            set
            {
                lock (_lock)
                {
                    _value = value;
                    var handler = _valueChanged;
                    if (handler != null)
                    {
                        handler(value);
                    }
                }
            }
        }

        public event Action<TValue> ValueChanged
        {
            add
            {
                lock (_lock)
                {
                    _valueChanged += value;
                }
            }
            remove
            {
                lock (_lock)
                    if (_valueChanged != null)
                    {
                        _valueChanged -= value;
                    }
            }
        }
    }

    public class SharedCloneable<TValue> : ISharedProperty<TValue> where TValue : ICloneable<TValue>
    {
        private TValue _value;
        private readonly object _lock;
        private Action<TValue> _valueChanged;

        public SharedCloneable(TValue initialValue) : this()
        {
            Value = initialValue.Clone();
        }

        public SharedCloneable()
        {
            _lock = new object();
        }

        public TValue Value
        {
            get
            {
                // Each read returns a fresh clone; changes made to it are not stored until they
                // are assigned back through the setter.
                lock (_lock)
                    return _value.Clone();
            }

            set
            {
                lock (_lock)
                {
                    _value = value.Clone();
                    var handler = _valueChanged;
                    if (handler != null)
                    {
                        // Handlers receive the instance the caller passed in, not the stored
                        // clone.
                        handler(value);
                    }
                }
            }
        }

        public event Action<TValue> ValueChanged
        {
            add
            {
                lock (_lock)
                {
                    _valueChanged += value;
                }
            }
            remove
            {
                lock (_lock)
                    if (_valueChanged != null)
                    {
                        _valueChanged -= value;
                    }
            }
        }
    }
}
