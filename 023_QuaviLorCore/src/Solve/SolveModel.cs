/*
 * Chooses whether a target is the product's net volume or a term's own volume, and whether a
 * volume is outer or inner.
 */
namespace QuaviLor.Core.Solve
{
    public enum VolumeTargetMode
    {
        ProductNet = 0,
        TermOwnVolume,
    }

    public enum VolumeRole
    {
        Outer = 0,
        Inner,
    }
}
