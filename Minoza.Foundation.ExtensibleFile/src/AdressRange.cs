using System;

namespace Minoza.Foundation.ExtensibleFile
{
	/// <summary>
	/// Represents an interval of space. 
	/// Used internally for the bookeeping of locked ranges.
	/// </summary>
	internal sealed class AdressRange
	{
		/// <summary>
		/// Start of the interval
		/// </summary>
		public long BeginPosition { get; private set; }
		/// <summary>
		/// End of the interval
		/// </summary>
		public long EndPosition { get; private set; }

		/// <summary>
		/// Space needed for the internval.
		/// </summary>
		/// <returns></returns>
		public long TotalSize()
		{
			return EndPosition - BeginPosition;
		}

		public AdressRange(
			long beginPosition,
			long sizeInBytes)
		{
			ChangeRange(beginPosition, sizeInBytes);
		}

		/// <summary>
		/// Checks for overlap between current range and other range.
		/// </summary>
		/// <param name="other">the interval to check agains</param>
		/// <returns>true if the two ranges have a shared part.</returns>
		public bool Overlaps(AdressRange other)
		{
			// This is a half-open interval test, so ranges that only touch, such as [0,10) and
			// [10,20), do not overlap.
			return BeginPosition < other.EndPosition && other.BeginPosition < EndPosition;
		}

		/// <summary>
		/// Check if some position is located within the interval.
		/// </summary>
		/// <param name="position"></param>
		/// <returns></returns>
		public bool ContainsOrOnePassEndPosition(long position)
		{
			// The end is inclusive here, unlike in Overlaps, so that a position just past the last
			// byte counts.
			return position >= BeginPosition && position <= EndPosition;
		}

		/// <summary>
		/// Change the beginning and the end of the interval.
		/// </summary>
		/// <param name="beginPosition">must be >= 0</param>
		/// <param name="sizeInBytes">must be > 0</param>
		public void ChangeRange(long beginPosition, long sizeInBytes)
		{
			if (beginPosition < 0)
			{
				throw new ArgumentOutOfRangeException(
					"beginPosition", "beginPosition must be >= 0");
			}

			if (sizeInBytes <= 0)
			{
				throw new ArgumentOutOfRangeException(
					"sizeInBytes", "sizeInBytes must be > 0");
			}

			BeginPosition = beginPosition;
			// EndPosition is exclusive. beginPosition plus sizeInBytes is not checked for
			// overflow.
			EndPosition = beginPosition + sizeInBytes;
		}
	}
}
