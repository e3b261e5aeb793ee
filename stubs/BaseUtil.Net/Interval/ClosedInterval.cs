// Stand-in for BaseUtil.Net.Interval (outside library): an interval that holds both of its bounds.
namespace BaseUtil.Net.Interval
{
    /// <summary>
    /// The interval [Minimum, Maximum]. The bounds are not checked against each other; callers validate them.
    /// </summary>
    public class ClosedInterval<T>
    {
        public ClosedInterval(T minimum, T maximum)
        {
            Minimum = new IntervalBound<T>(minimum);
            Maximum = new IntervalBound<T>(maximum);
        }

        public ClosedInterval(ClosedInterval<T> other)
            : this(other.Minimum.Value, other.Maximum.Value)
        {
        }

        public IntervalBound<T> Minimum { get; }

        public IntervalBound<T> Maximum { get; }
    }

    /// <summary>
    /// One bound of an interval.
    /// </summary>
    public class IntervalBound<T>
    {
        public IntervalBound(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
