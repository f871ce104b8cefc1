/*
 * Stock kinds with Unknown at -1 and the others at 0 to 3, so default(Type) is FixedCrossSection.
 */
namespace NXOpen.Routing
{
    public enum Type
    {
        Unknown = -1,
        FixedCrossSection = 0,
        Wrapped = 1,
        Sleeved = 2,
        Flagged = 3
    }
}
