/*
 * Size letter codes A to P at one to six; None is zero.
 */
namespace NXOpen.Annotations
{
    public enum SizeLetterCode
    {
        None = 0,
        A = 1,
        C = 2,
        D = 3,
        S = 4,
        Z = 5,
        P = 6,
        Last = 7
    }
}
