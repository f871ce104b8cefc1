/*
 * Weld symbol kinds from None 0 through NotSpecified 33 with Last 34, and a choice between part
 * and master symbol preferences.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum Symbol : int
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
        /// <summary>
        /// Edge2, Spot2 and Seam2 sit directly after their base names, at 17, 19 and 21.
        /// </summary>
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
        /// <summary>
        /// NotSpecified 33 and None 0 are separate values.
        /// </summary>
        NotSpecified = 33,
        Last = 34
    }

    public enum SymbolPreferencesOption : int
    {
        /// <summary>
        /// PartSymbol 0 is the default; Last 2 is the member count.
        /// </summary>
        PartSymbol = 0,
        MasterSymbol = 1,
        Last = 2
    }
}
