/*
 * Weld group color slots: None as 0, then First to Fourteenth as 1 to 14, so each ordinal name
 * equals its value.
 */
namespace NXOpen.Weld
{
    public enum WeldGroupIdColor
    {
        None = 0,
        First = 1,
        Second = 2,
        Third = 3,
        Fourth = 4,
        Fifth = 5,
        Sixth = 6,
        Seventh = 7,
        Eighth = 8,
        Ninth = 9,
        Tenth = 10,
        Eleventh = 11,
        Twelfth = 12,
        Thirteenth = 13,
        Fourteenth = 14
    }
}
