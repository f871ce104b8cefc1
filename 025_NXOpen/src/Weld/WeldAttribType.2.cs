/*
 * Weld attribute value types Integer 1, Real 2, Null 4 and String 5. Because 0 and 3 are unnamed,
 * default(WeldAttribType) matches no member.
 */
namespace NXOpen.Weld
{
    public enum WeldAttribType
    {
        Integer = 1,
        Real = 2,
        Null = 4,
        String = 5
    }
}
