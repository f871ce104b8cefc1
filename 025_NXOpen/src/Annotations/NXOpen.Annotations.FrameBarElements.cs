/*
 * Element kinds a frame bar can show, numbered 0 to 19 with no gaps; the AlongHull members repeat
 * Baseline, Waterline, Decks and the Z frame kinds as separate values.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FrameBarElements : int
    {
        AftPerpendicular = 0,
        ForwardPerpendicular = 1,
        CenterlineY = 2,
        Baseline = 3,
        Waterline = 4,
        TransversalInsertArea = 5,
        BulkHeads = 6,
        Decks = 7,
        TransverseFrames = 8,
        InterTransverseFrames = 9,
        LongitudinalYFrames = 10,
        LongitudinalZFrames = 11,
        AlongHullBaseline = 12,
        AlongHullWaterline = 13,
        AlongHullDecks = 14,
        AlongHullLongitudinalZFrames = 15,
        LongitudinalBulkHeads = 16,
        LongitudinalYInsertFrames = 17,
        LongitudinalZInsertFrames = 18,
        AlongHullLongitudinalZInsertFrames = 19,
        /// <summary>
        /// Num is 20, the count of element kinds, so it can size an array indexed by this enum.
        /// </summary>
        Num = 20
    }
}
