/*
 * Routing component name kind, Temporary as 0 and Permanent as 1.
 */
namespace NXOpen.Routing
{
    public enum ComponentName
    {
        Temporary = 0,
        Permanent = 1
    }
}
