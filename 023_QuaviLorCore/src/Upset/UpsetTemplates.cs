/*
 * Enumerations for upsetting: free, die or custom mode, the head shape formed, the blank bar
 * section, the hardness scale, and a result of pass, warn or fail, with None as a fourth value.
 */
namespace QuaviLor.Core.Upset
{
    public enum UpsetMode
    {
        Free = 0,
        Die,
        Custom,
    }

    public enum HeadShape
    {
        Generic = 0,
        CylinderHead,
        DomeHead,
        HexHead,
        SquareHead,
        CountersunkHead,
        HexNut,
        Cone,
        SphereCap,
    }

    public enum BlankShape
    {
        Round = 0,
        HexBar,
        SquareBar,
    }

    public enum HardnessScale
    {
        HRB = 0,
        HB,
    }

    public enum UpsetStatus
    {
        Pass = 0,
        Warn,
        Fail,
        None,
    }
}
