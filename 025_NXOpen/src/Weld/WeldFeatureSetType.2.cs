/*
 * Weld feature set types valued 0 to 26 with no gaps. Fillet and groove welds take 0 and 1, spot,
 * nut, stud and custom point kinds take 2 to 12, Biw datum kinds take 13 to 17, and Biw
 * measurement kinds take 18 to 26.
 */
namespace NXOpen.Weld
{
    public enum WeldFeatureSetType
    {
        FilletWeld = 0,
        GrooveWeld = 1,
        ResistanceSpot = 2,
        ArcSpot = 3,
        Clinch = 4,
        Dollop = 5,
        WeldNut = 6,
        WeldStud = 7,
        Custom1Point = 8,
        Custom2Point = 9,
        Custom3Point = 10,
        Custom4Point = 11,
        Custom5Point = 12,
        BiwDatumSurface = 13,
        BiwDatumPin = 14,
        BiwDatumCustomer1 = 15,
        BiwDatumCustomer2 = 16,
        BiwDatumCustomer3 = 17,
        BiwMeasurementSurface = 18,
        BiwMeasurementHole = 19,
        BiwMeasurementSlot = 20,
        BiwMeasurementStud = 21,
        BiwMeasurementTrim = 22,
        BiwMeasurementHem = 23,
        BiwMeasurementCustomer1 = 24,
        BiwMeasurementCustomer2 = 25,
        BiwMeasurementCustomer3 = 26,
    }
}
