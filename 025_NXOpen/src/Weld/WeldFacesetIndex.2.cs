/*
 * Zero-based face-set index, from First as 0 to Forth as 3.
 */
namespace NXOpen.Weld
{
    public enum WeldFacesetIndex
    {
        First = 0,
        Second = 1,
        Third = 2,
        Forth = 3
    }
}
