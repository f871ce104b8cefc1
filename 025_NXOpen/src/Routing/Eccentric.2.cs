/*
 * Eccentricity flag returned by ISegment.GetIsEccentricSegment: 0 for not eccentric, 1 for
 * eccentric.
 */
namespace NXOpen.Routing
{
    public enum Eccentric
    {
        NotEccentricSeg = 0,
        EccentricSeg = 1
    }
}
