namespace Minoza.DataComponent
{
	using System;

	using BaseUtil.Net.Unit;

	/// <summary>
	/// Collection of CScan values.
	/// </summary>
	public interface IAxis
	{
		float Start { get; }
		float Range { get; }
		float End { get; }
		UnitType Unit { get; }

		IAxis Clone();
	}
}
