/*
 * Animation playback mode: PlayOnce 0, Loop 1 or Retrace 2.
 */
namespace NXOpen.Motion
{
	public enum PlayMode
	{
		PlayOnce,
		Loop,
		Retrace
	}
}
