/*
 * Target parameter for speed-position control, from BoxXLength 0 to Expression 6.
 */
namespace NXOpen.Mechatronics
{
	public enum SpeedPositionControlBuilderTargetparameter
	{
		BoxXLength,
		BoxYLength,
		BoxZLength,
		CylinderHeight,
		CylinderRadius,
		Offset,
		Expression
	}
}
