/*
 * Angle display format: FractionalDegrees is 0 and WholeDegrees is 3.
 */
namespace NXOpen.Preferences
{
	public enum AngleFormat
	{
		FractionalDegrees,
		DegreesMinutes,
		DegreesMinutesSeconds,
		WholeDegrees
	}
}
