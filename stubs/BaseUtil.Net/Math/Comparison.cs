// Stand-in for BaseUtil.Net.Math (outside library): comparison of floating-point values.
namespace BaseUtil.Net.Math
{
    public static class Comparison
    {
        private const double RelativeTolerance = 1e-9;

        /// <summary>
        /// True when the values differ by at most a billionth of the larger magnitude (of 1 near zero).
        /// </summary>
        public static bool AreApproximatelyEqual(double first, double second)
        {
            double scale = System.Math.Max(1.0, System.Math.Max(System.Math.Abs(first), System.Math.Abs(second)));
            return System.Math.Abs(first - second) <= RelativeTolerance * scale;
        }
    }
}
