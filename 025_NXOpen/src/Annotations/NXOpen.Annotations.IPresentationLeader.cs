/*
 * Leader line widths; values skip 4 and 5, so One is 6 and Nine is 14, and the default 0 is not a
 * member.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum LineWidth : int
    {
        Normal = 1,
        Thick = 2,
        Thin = 3,
        One = 6,
        Two = 7,
        Three = 8,
        Four = 9,
        Five = 10,
        Six = 11,
        Seven = 12,
        Eight = 13,
        Nine = 14
    }
}
