/*
 * Related CAE clone scope. Each later name drops one leading part, ending at None 3.
 */
namespace NXOpen.PDM
{
	public enum CloneRelatedCae
	{
		DramerelFemIdeal,
		FemIdeal,
		Ideal,
		None
	}
}
