/*
 * Radius symbol choices R to CR, with UserDefined at two; Last five.
 */
namespace NXOpen.Annotations
{
    public enum RadiusSymbol
    {
        R = 0,
        RAD = 1,
        UserDefined = 2,
        SR = 3,
        CR = 4,
        Last = 5
    }
}
