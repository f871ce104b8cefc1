/*
 * Read-only start and end points of a line target as Point3d values; no setters are required.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface ILineTarget : INXObject
    {
        Point3d EndPointCoordinates { get; }
        Point3d StartPointCoordinates { get; }
    }
}
