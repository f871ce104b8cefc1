/*
 * Part family handling: TreatAsLostPart 0 or TurnIntoNormalPart 1.
 */
namespace NXOpen.PDM
{
	public enum PartFamilyTreatment
	{
		TreatAsLostPart,
		TurnIntoNormalPart
	}
}
