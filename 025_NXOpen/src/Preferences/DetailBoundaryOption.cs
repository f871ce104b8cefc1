/*
 * Detail view boundary shape: Circular 0 or Rectangular 1.
 */
namespace NXOpen.Preferences
{
	public enum DetailBoundaryOption
	{
		Circular,
		Rectangular
	}
}
