/*
 * Seam weld material options: Angle, Overlap or Double.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldMaterialType
    {
        Angle = 0,
        Overlap = 1,
        Double = 2,
    }
}
