/*
 * Direction relation for speed-position control: Parallel 0 or Perpendicular 1.
 */
namespace NXOpen.Mechatronics
{
	public enum SpeedPositionControlDirectiontype
	{
		Parallel,
		Perpendicular
	}
}
