/*
 * Infers the summation band type (the default) or takes a UserDefined one.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationBandTypeMode
    {
        Infer = 0,
        UserDefined = 1
    }
}
