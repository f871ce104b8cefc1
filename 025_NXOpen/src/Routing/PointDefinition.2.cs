/*
 * Point positions Start, Middle and End, valued 0 to 2.
 */
namespace NXOpen.Routing
{
    public enum PointDefinition
    {
        Start = 0,
        Middle = 1,
        End = 2
    }
}
