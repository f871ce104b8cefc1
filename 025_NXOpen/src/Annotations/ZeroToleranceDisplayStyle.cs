/*
 * Zero tolerance display styles; BasedOnUnits is the zero default, with no Last.
 */
namespace NXOpen.Annotations
{
    public enum ZeroToleranceDisplayStyle
    {
        BasedOnUnits = 0,
        AsZero = 1,
        OmittedAndInlined = 2,
        Omitted = 3
    }
}
