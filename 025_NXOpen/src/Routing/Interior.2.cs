/*
 * Interior flag returned by ISegment.GetIsSegmentInterior; 0 means not interior to a part.
 */
namespace NXOpen.Routing
{
    public enum Interior
    {
        NotInteriorToPart = 0,
        InteriorToPart = 1
    }
}
