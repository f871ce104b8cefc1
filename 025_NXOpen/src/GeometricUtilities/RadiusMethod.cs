/*
 * Picks how a radius is set: Constant 0, Law 1 or Tangency 2.
 */
namespace NXOpen.GeometricUtilities
{
	public enum RadiusMethod
	{
		Constant,
		Law,
		Tangency
	}
}
