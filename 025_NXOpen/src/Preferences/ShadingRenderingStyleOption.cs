/*
 * Shading render style: FullyShaded 0, PartiallyShaded 1 or Wireframe 2.
 */
namespace NXOpen.Preferences
{
	public enum ShadingRenderingStyleOption
	{
		FullyShaded,
		PartiallyShaded,
		Wireframe
	}
}
