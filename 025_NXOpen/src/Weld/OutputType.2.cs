/*
 * Weld output kind, Associative as 0 or Fixed as 1.
 */
namespace NXOpen.Weld
{
    public enum OutputType
    {
        Associative = 0,
        Fixed = 1
    }
}
