/*
 * Taper method from the end face (0) or from the side face (1).
 */
namespace NXOpen.Weld
{
    public enum WeldTaperMethod
    {
        FromEndFace = 0,
        FromSideFace = 1
    }
}
