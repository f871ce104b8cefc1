/*
 * Adds a multi-point location to a definition by index, from nodes, points, coordinates, a curve,
 * FE element edges or a group. Each call returns the location type matching its input, e.g.
 * AddLocationSeriesOfNodes returns NodeSeriesLocation.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the objects that contain locations with discretization points: Node series, Position series, Curve, and Group.
    /// </summary>
    public interface ILocationsWithDiscretizationContainer : INXObject
    {
        NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes);

        PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points);

        CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates);

        CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve);

        FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges);

        GroupLocation AddLocationGroup(int indexOfDefinition, CaeGroup group);
    }
}
