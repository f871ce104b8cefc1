/*
 * Line widths: Original to Thick take 0 to 3, and One to Nine take 5 to 13, so no member has the
 * value 4.
 */
namespace NXOpen.Preferences
{
    public enum Width
    {
        Original = 0,
        Thin = 1,
        Normal = 2,
        Thick = 3,
        One = 5,
        Two = 6,
        Three = 7,
        Four = 8,
        Five = 9,
        Six = 10,
        Seven = 11,
        Eight = 12,
        Nine = 13,
    }
}
