/*
 * Spherical bushing coefficient kind; its names and values match
 * BushingCylindricalCoefficientTypes.
 */
namespace NXOpen.Motion
{
	public enum BushingSphericalCoefficientTypes
	{
		Stiffness,
		Damping,
		Preload
	}
}
