/*
 * Profile origin, Start as 0 or End as 1.
 */
namespace NXOpen.Routing
{
    public enum ProfileFrom
    {
        Start = 0,
        End = 1
    }
}
