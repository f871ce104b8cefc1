/*
 * The band type is inferred or user-defined.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationBandTypeMode
    {
        Infer = 0,
        UserDefined = 1,
    }
}
