/*
 * Marker symbols from None 0 to LargeBox 22, with no gaps and no Last; the default draws no
 * marker.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum MarkerType0d : int
    {
        None = 0,
        Plus = 1,
        Dot = 2,
        Asterisk = 3,
        Circle = 4,
        Poundsign = 5,
        Cross = 6,
        Square = 7,
        Triangle = 8,
        Diamond = 9,
        CenterLine = 10,
        /// <summary>
        /// The filled and nested variants from 11 on are separate values, not flags added to the
        /// basic shapes 1 to 10.
        /// </summary>
        FilledCircle = 11,
        FilledSquare = 12,
        FilledSquareWithOneRing = 13,
        FilledSquareWithTwoRings = 14,
        TriangleInTriangle = 15,
        FilledDiamond = 16,
        CircleInCircle = 17,
        CircleInSquare = 18,
        LargeFilledSquare = 19,
        SquareInSquare = 20,
        ThickCircle = 21,
        LargeBox = 22
    }
}
