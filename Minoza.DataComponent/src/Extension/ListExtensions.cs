/*
 * Adds two List<T> extensions: a lookup that reports a match through a bool plus out value, and a
 * resize that truncates the tail or pads with a given element.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.Extension
{
	public static class ListExtensions
	{
		public static bool TryFind<T>(this List<T> list, Predicate<T> predicate, out T output)
		{
			var index = list.FindIndex(predicate);

			if (index != -1)
			{
				output = list[index];
				return true;
			}

			output = default(T);
			return false;
		}

		public static void Resize<T>(this List<T> list, int size, T element = default(T))
		{
			var cur = list.Count;

			if (size < cur)
			{
				list.RemoveRange(size, cur - size);
			}
			else if (size > cur)
			{
				// Raising Capacity first lets the appended copies fit at once; e.g. Count 3
				// resized to 10 appends 7 copies of element.
				if (size > list.Capacity)
				{
					list.Capacity = size;
				}
				list.AddRange(Enumerable.Repeat(element, size - cur));
			}
		}
	}
}
