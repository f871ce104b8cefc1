/*
 * All is -1, below Solid 0 and Sheet 1, so the default means Solid.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum BodyType : int
    {
        All = -1,
        Solid = 0,
        Sheet = 1
    }
}
