namespace NXOpen.Annotations
{
    /// <summary>Point target interface</summary>
    public interface IPointTarget : INXObject
    {
        /// <summary>Returns The coordinate of a point target</summary>
        Point3d PointCoordinates { get; }
    }
}
