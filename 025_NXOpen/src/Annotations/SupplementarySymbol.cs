/*
 * Supplementary symbols Convex to MeltThrough at one to seven; None is zero, Last eight.
 */
namespace NXOpen.Annotations
{
    public enum SupplementarySymbol
    {
        None = 0,
        Convex = 1,
        Flush = 2,
        Concave = 3,
        BlendedToes = 4,
        BackingStripPermanent = 5,
        BackingStripRemovable = 6,
        MeltThrough = 7,
        Last = 8
    }
}
