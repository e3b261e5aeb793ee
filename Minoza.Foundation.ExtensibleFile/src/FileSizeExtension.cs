/*
 * Formats a byte count as a short string with a binary unit, for logs such as section capacities.
 */
using System;

namespace Minoza.Foundation.ExtensibleFile
{
	// ReSharper disable once CheckNamespace
	// ReSharper disable once InconsistentNaming
	public static class FileSizeExtension
	{
		public static string HumanSize(this int value, int decimalPlaces = 2)
		{
			return HumanSize((long)value, decimalPlaces);
		}

		#region Constants

		public const long KiloByte = 1024;
		public const long MegaByte = 1048576;
		public const long GigaByte = 1073741824;
		public const long TeraByte = 1099511627776;
		public const long PetaByte = 1125899906842624;
		static readonly string[] SizeSuffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

		#endregion

		public static string HumanSize(this long value, int decimalPlaces = 2)
		{
			// Negative values are formatted as positive with a leading minus sign.
			if (value < 0) { return "-" + HumanSize(-value, decimalPlaces); }

			int i = 0;
			decimal dValue = value;
			// Divides by 1024 while the rounded value is at least 1000. Example: 1536000 becomes
			// 1500 (KB), then 1.46484375, shown as 1.46 MB.
			while (Math.Round(dValue, decimalPlaces) >= 1000)
			{
				dValue /= 1024;
				i++;
			}

			// The n format adds group separators and decimalPlaces decimals; 999 becomes 999.00
			// bytes.
			return string.Format("{0:n" + decimalPlaces + "} {1}", dValue, SizeSuffixes[i]);
		}
	}
}
