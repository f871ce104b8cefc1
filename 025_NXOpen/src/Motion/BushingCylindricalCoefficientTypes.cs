/*
 * Cylindrical bushing coefficient kind: Stiffness 0, Damping 1 or Preload 2.
 */
namespace NXOpen.Motion
{
	public enum BushingCylindricalCoefficientTypes
	{
		Stiffness,
		Damping,
		Preload
	}
}
