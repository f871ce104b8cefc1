/*
 * Body type filter; All is -1, so a default zero means Solid.
 */
namespace NXOpen.CAE
{
    public enum BodyType
    {
        All = -1,
        Solid = 0,
        Sheet = 1
    }
}
