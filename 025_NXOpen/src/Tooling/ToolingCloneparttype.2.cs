/*
 * Part types for cloning, valued 0 to 4 from PrtType to DrawingType.
 */
namespace NXOpen.Tooling
{
    public enum ToolingCloneparttype
    {
        PrtType = 0,
        DramerelType = 1,
        FemType = 2,
        FemIdealizedType = 3,
        DrawingType = 4
    }
}
