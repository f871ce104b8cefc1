/*
 * Point marker shapes numbered 0 to 22 with no gaps; None is zero, so a zero-initialized value
 * selects None, and LargeBox at 22 is the highest member.
 */
namespace NXOpen.CAE
{
    public enum MarkerType0d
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
