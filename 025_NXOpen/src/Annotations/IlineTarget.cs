namespace NXOpen.Annotations
{
    /// <summary>Line target interface</summary>
    public interface ILineTarget : INXObject
    {
        /// <summary>Returns Coordinate of end point of a line target</summary>
        Point3d EndPointCoordinates { get; }

        /// <summary>Returns Coordinate of start point of a line target</summary>
        Point3d StartPointCoordinates { get; }
    }
}
