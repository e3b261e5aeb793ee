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
        UT_None,
        UT_mm,
        UT_Inch,
        UT_Degrees,
    }
}
