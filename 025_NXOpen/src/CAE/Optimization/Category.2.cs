/*
 * Filters by element dimension: one, two, three, or All at 3.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Category
    {
        OneDimension = 0,
        TwoDimension = 1,
        ThreeDimension = 2,
        All = 3
    }
}
