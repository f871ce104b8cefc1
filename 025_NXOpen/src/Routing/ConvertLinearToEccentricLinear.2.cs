/*
 * Outcome returned by ISegment.ConvertLinearToEccentricLinear: 0 means not converted and 1 means
 * converted.
 */
namespace NXOpen.Routing
{
    public enum ConvertLinearToEccentricLinear
    {
        NotConverted = 0,
        Converted = 1
    }
}
