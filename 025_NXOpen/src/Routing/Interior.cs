/*
 * Returned by GetIsSegmentInterior: NotInteriorToPart 0 or InteriorToPart 1.
 */
namespace NXOpen.Routing
{
	public enum Interior
	{
		NotInteriorToPart,
		InteriorToPart
	}
}
