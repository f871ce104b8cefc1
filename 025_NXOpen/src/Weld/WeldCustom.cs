/*
 * Custom weld solid: SolidNone 0, three shapes at 1 to 3, and SolidDefault 4.
 */
namespace NXOpen.Weld
{
	public enum WeldCustom
	{
		SolidNone,
		SolidSphere,
		SolidCylinder,
		SolidCone,
		SolidDefault
	}
}
