/*
 * Lists the nodal target shapes; None is 3, between Spider and LocalSpider, so a default of 0
 * reads SinglePoint.
 */
namespace NXOpen.CAE.Connections
{
    public enum NodalTargetType
    {
        SinglePoint = 0,
        SetOfPoints = 1,
        Spider = 2,
        None = 3,
        LocalSpider = 4,
    }
}
