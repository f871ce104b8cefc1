/*
 * General bushing movement kind: Translational 0 or Torsional 1.
 */
namespace NXOpen.Motion
{
	public enum BushingGeneralCoefficientMoveTypes
	{
		Translational,
		Torsional
	}
}
