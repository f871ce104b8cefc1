/*
 * Frame bar element kinds numbered 0 to 15 with no gaps. The four AlongHull members at 12 to 15
 * share their name endings with Baseline, Waterline, Decks and LongitudinalZFrames, but not their
 * numbers.
 */
namespace NXOpen.Annotations
{
    public enum FrameBarElements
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
        AlongHullLongitudinalZFrames = 15
    }
}
