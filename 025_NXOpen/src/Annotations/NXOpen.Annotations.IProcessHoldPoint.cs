/*
 * Frame kind, Process 0 or ProcessHold 1; the default is Process.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FrameType : int
    {
        Process = 0,
        ProcessHold = 1
    }
}
