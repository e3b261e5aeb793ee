// Stand-in for BaseUtil.Net.Unit (outside library): the units the Minoza parts name.
namespace BaseUtil.Net.Unit
{
    public enum UnitType
    {
        None,
        Percentage,
        Decibel,
        MillimeterPerMicrosecond,
        Millisecond,
        UT_mm,
        UT_Inch,
        UT_Degrees,

        /// <summary>
        /// No unit: the one value both naming sets share.
        /// </summary>
        UT_None = None,
    }
}
