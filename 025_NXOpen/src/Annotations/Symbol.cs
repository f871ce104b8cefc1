/*
 * Symbol shapes numbered 0 to 33 with no gaps; None is zero, so a zero-initialized value means
 * None, and Last is 34. Edge and Edge2, Spot and Spot2, and Seam and Seam2 are pairs on adjacent
 * numbers, 16 and 17, 18 and 19, and 20 and 21.
 */
namespace NXOpen.Annotations
{
    public enum Symbol
    {
        None = 0,
        ButtWithRaisedEdges = 1,
        SingleFlange = 2,
        SquareButt = 3,
        VButt = 4,
        VButtBroadRootFace = 5,
        BevelButt = 6,
        BevelButtBroadRootFace = 7,
        UButt = 8,
        JButt = 9,
        FlareV = 10,
        FlareBevel = 11,
        KGroove = 12,
        Fillet = 13,
        Stake = 14,
        PlugSlot = 15,
        Edge = 16,
        Edge2 = 17,
        Spot = 18,
        Spot2 = 19,
        Seam = 20,
        Seam2 = 21,
        SteepFlankedV = 22,
        SteepFlankedBevel = 23,
        Backing = 24,
        SurfaceJoint = 25,
        SolderedJoint = 26,
        InclinedJoint = 27,
        FoldJoint = 28,
        Stud = 29,
        Surfacing = 30,
        Intermittent = 31,
        BackingPlate = 32,
        NotSpecified = 33,
        Last = 34
    }
}
