/*
 * Each value n stands for a denominator of 2 to the n: Sixteen is 4 and 2^4 is 16; Last is 7.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FractionDenominatorFormat : int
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
