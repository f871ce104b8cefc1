/*
 * Outcome returned by ISegment.ConvertEccentricLinearToLinear: 0 means not converted and 1 means
 * converted.
 */
namespace NXOpen.Routing
{
    public enum ConvertEccentricLinearToLinear
    {
        NotConverted = 0,
        Converted = 1
    }
}
