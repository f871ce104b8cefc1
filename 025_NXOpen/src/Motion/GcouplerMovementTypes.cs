/*
 * Coupler movement kind: Rotation 0 or Translation 1.
 */
namespace NXOpen.Motion
{
	public enum GcouplerMovementTypes
	{
		Rotation,
		Translation
	}
}
