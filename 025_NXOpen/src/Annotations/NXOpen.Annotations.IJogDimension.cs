/*
 * Jog direction numbered from 1, so the default 0 names neither JogIn nor JogOut.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum JogOrientation : int
    {
        JogIn = 1,
        JogOut = 2
    }
}
