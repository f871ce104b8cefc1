/*
 * Operation mode, with Create as 0 and Edit as 1.
 */
namespace NXOpen.Routing
{
    public enum Operation
    {
        Create = 0,
        Edit = 1
    }
}
