/*
 * Sets how an extension runs: Natural 0, Linear 1 or Circular 2.
 */
namespace NXOpen.GeometricUtilities
{
	public enum ExtensionDirection
	{
		Natural,
		Linear,
		Circular
	}
}
