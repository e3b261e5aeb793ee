// Stand-in for BaseUtil.Net.Extensions (outside library): the argument checks the Minoza parts call.
using System;

namespace BaseUtil.Net.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// No class constraint, so it also takes value types, which are never null.
        /// </summary>
        public static void ThrowIfNull<T>(this T parameter, string parameterName)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }

        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
