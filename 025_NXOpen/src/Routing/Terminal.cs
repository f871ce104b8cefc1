/*
 * Used by ISegment's terminal getter and setter: NotTerminalSeg 0 or TerminalSeg 1.
 */
namespace NXOpen.Routing
{
	public enum Terminal
	{
		NotTerminalSeg,
		TerminalSeg
	}
}
