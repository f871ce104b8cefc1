/*
 * Requires one read-only Point3d, PointCoordinates, giving the target's location.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IPointTarget : INXObject
    {
        Point3d PointCoordinates { get; }
    }
}
