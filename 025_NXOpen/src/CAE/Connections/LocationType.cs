/*
 * Lists the kinds of connection location, from single coordinates, points or nodes to series,
 * curves, FE edge groups, selection recipes, mesh points and groups.
 */
namespace NXOpen.CAE.Connections
{
    public enum LocationType
    {
        Coordinates = 0,
        Point = 1,
        Node = 2,
        SeriesOfNodes = 3,
        SeriesOfCoordinates = 4,
        Curve = 5,
        FeEdgeGroup = 6,
        SeriesOfPoints = 7,
        LocationWithDirection = 8,
        SelectionRecipe = 9,
        MeshPoint = 10,
        Group = 11,
    }
}
