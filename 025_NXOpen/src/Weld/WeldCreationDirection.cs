/*
 * Creation direction: Default 0 or Opposite 1.
 */
namespace NXOpen.Weld
{
	public enum WeldCreationDirection
	{
		Default,
		Opposite
	}
}
