/*
 * Data accessor kinds for each plot type; None is 0.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FunctionDataAccessor
    {
        None = 0,
        Xy = 1,
        Xyz = 2,
        Argand3D = 3,
        BarChart = 4,
        Matrix = 5,
        Campbell = 6,
    }
}
