/*
 * Weld advisor default categories take 0 to 12. Num, at 13, equals the count of preceding members.
 */
namespace NXOpen.Weld
{
	public enum WeldAdvisorCustomerDefault
	{
		ResistanceSpot,
		ArcSpot,
		Clinch,
		Dollop,
		WeldNut,
		WeldStud,
		Custom1Point,
		Custom2Point,
		Custom3Point,
		Custom4Point,
		Custom5Point,
		Datum,
		Measurement,
		Num
	}
}
