/*
 * Fraction denominator choices One through SixtyFour, numbered zero to six; Last is seven.
 */
namespace NXOpen.Annotations
{
    public enum FractionDenominatorFormat
    {
        One = 0,
        Two = 1,
        Four = 2,
        Eight = 3,
        Sixteen = 4,
        ThirtyTwo = 5,
        SixtyFour = 6,
        Last = 7
    }
}
