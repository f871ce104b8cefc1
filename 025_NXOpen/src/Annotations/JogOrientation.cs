/*
 * Jog orientation numbered from one, so a default zero names no member.
 */
namespace NXOpen.Annotations
{
    public enum JogOrientation
    {
        JogIn = 1,
        JogOut = 2
    }
}
