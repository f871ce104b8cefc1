/*
 * Groups four get-only tolerance expressions: the angle between normals, two distance limits and a
 * projection tolerance.
 */
namespace NXOpen.CAE.Connections
{
    public interface ITolerance : INXObject
    {
        Expression MaxAngleBetweenNormals { get; }
        Expression MaxDistCGToElemCG { get; }
        Expression MaxNormalDistCGToFlanges { get; }
        Expression ProjectTolerance { get; }
    }
}
