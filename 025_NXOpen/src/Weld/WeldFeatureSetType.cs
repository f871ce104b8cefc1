/*
 * Weld feature set kinds: FilletWeld 0 and GrooveWeld 1, then ResistanceSpot through Custom5Point
 * at 2 to 12. Biw datums follow at 13 to 17 and Biw measurements at 18 to 26.
 */
namespace NXOpen.Weld
{
	public enum WeldFeatureSetType
	{
		FilletWeld,
		GrooveWeld,
		/// <summary>
		/// ResistanceSpot through Custom5Point are each 2 above their WeldAdvisorCustomerDefault
		/// namesakes: ResistanceSpot is 2 here and 0 there.
		/// </summary>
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
		BiwDatumSurface,
		BiwDatumPin,
		BiwDatumCustomer1,
		BiwDatumCustomer2,
		BiwDatumCustomer3,
		BiwMeasurementSurface,
		BiwMeasurementHole,
		BiwMeasurementSlot,
		BiwMeasurementStud,
		BiwMeasurementTrim,
		BiwMeasurementHem,
		BiwMeasurementCustomer1,
		BiwMeasurementCustomer2,
		BiwMeasurementCustomer3
	}
}
