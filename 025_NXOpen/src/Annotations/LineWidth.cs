/*
 * Line widths: Normal, Thick and Thin at 1 to 3, then One to Nine at 6 to 14.
 */
namespace NXOpen.Annotations
{
    public enum LineWidth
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
