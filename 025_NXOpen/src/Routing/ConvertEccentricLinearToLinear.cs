/*
 * Result returned by ISegment.ConvertEccentricLinearToLinear: NotConverted 0 or Converted 1.
 */
namespace NXOpen.Routing
{
	public enum ConvertEccentricLinearToLinear
	{
		NotConverted,
		Converted
	}
}
