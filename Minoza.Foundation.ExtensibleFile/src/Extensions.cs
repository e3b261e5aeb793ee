/*
 * Throws ArgumentNullException for a null reference, naming the argument's type, such as String,
 * rather than the parameter.
 */
using System;

namespace Minoza.Foundation.ExtensibleFile
{
	public static class Extensions
	{
		public static void ThrowIfNull<T>(this T parameter) where T : class
		{
			if (parameter == null)
			{
				throw new ArgumentNullException(typeof(T).Name);
			}
		}
		public static void ThrowIfNull<T>(this T parameter, string message) where T : class
		{
			if (parameter == null)
			{
				throw new ArgumentNullException(typeof(T).Name, message);
			}
		}
	}
}
