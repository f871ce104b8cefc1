/*
 * Enumerates six function data accessors, None at 0 through Matrix at 5.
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
        Matrix = 5
    }
}
