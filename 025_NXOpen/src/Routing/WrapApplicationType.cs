/*
 * Wrap application: Unknown 0 is the zero default, then Spot, Overlapped and Gapped take 1 to 3.
 */
namespace NXOpen.Routing
{
	public enum WrapApplicationType
	{
		Unknown,
		Spot,
		Overlapped,
		Gapped
	}
}
