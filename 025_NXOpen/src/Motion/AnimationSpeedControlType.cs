/*
 * Animation pacing: RealTime is 0 and the default, StepByStep is 1.
 */
namespace NXOpen.Motion
{
	public enum AnimationSpeedControlType
	{
		RealTime,
		StepByStep
	}
}
