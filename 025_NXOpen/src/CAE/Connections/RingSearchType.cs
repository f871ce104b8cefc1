/*
 * Sets the ring search extent: one ring, two rings, or the expansion radius or radius factor
 * expressions.
 */
namespace NXOpen.CAE.Connections
{
    public enum RingSearchType
    {
        OneRing = 0,
        TwoRings = 1,
        ExpansionRadius = 2,
        ExpansionRadiusFactor = 3,
    }
}
