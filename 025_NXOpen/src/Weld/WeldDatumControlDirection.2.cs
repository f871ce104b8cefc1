/*
 * Datum control axis X, Y or Z as 0 to 2, with Invalid at -1.
 */
namespace NXOpen.Weld
{
    public enum WeldDatumControlDirection
    {
        Invalid = -1,
        X = 0,
        Y = 1,
        Z = 2
    }
}
