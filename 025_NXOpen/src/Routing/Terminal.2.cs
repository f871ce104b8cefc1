/*
 * Terminal flag used by ISegment's get and set terminal calls; 0 means not terminal.
 */
namespace NXOpen.Routing
{
    public enum Terminal
    {
        NotTerminalSeg = 0,
        TerminalSeg = 1
    }
}
