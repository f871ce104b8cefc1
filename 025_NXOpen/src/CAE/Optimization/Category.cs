/*
 * Filters by element dimension: one, two or three dimensions, or all.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Category
    {
        OneDimension = 0,
        TwoDimension = 1,
        ThreeDimension = 2,
        All = 3,
    }
}
