/*
 * Result returned by ISegment.ConvertLinearToEccentricLinear: NotConverted 0 or Converted 1.
 */
namespace NXOpen.Routing
{
	public enum ConvertLinearToEccentricLinear
	{
		NotConverted,
		Converted
	}
}
