/*
 * Weld advisor default kinds valued 0 to 13 with no gaps, with Num last. The point kinds share
 * names with WeldFeatureSetType but are two higher there; ResistanceSpot is 0 here and 2 there.
 */
namespace NXOpen.Weld
{
    public enum WeldAdvisorCustomerDefault
    {
        ResistanceSpot = 0,
        ArcSpot = 1,
        Clinch = 2,
        Dollop = 3,
        WeldNut = 4,
        WeldStud = 5,
        Custom1Point = 6,
        Custom2Point = 7,
        Custom3Point = 8,
        Custom4Point = 9,
        Custom5Point = 10,
        Datum = 11,
        Measurement = 12,
        Num = 13
    }
}
