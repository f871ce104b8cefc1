/*
 * Point extension method: None 0 or Boundary 1.
 */
namespace NXOpen.Weld
{
	public enum WeldPointExtendMethod
	{
		None,
		Boundary
	}
}
