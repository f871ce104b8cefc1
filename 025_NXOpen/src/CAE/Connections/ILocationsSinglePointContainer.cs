/*
 * Three ways to add a single-point location to a definition by index: from an FE node, from
 * Point3d coordinates or from a Point object. Each returns its own location type.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the objects that contain locations with one point: Node, Coordinates, and Point.
    /// </summary>
    public interface ILocationsSinglePointContainer : INXObject
    {
        NodeLocation AddLocationNode(int indexOfDefinition, FENode node);

        CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, Point3d coordinates);

        PointLocation AddLocationPoint(int indexOfDefinition, Point point);
    }
}
