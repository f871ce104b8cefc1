/*
 * How a component quantity is expressed, with None at 0 so the default means no quantity kind.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum ComponentQuantity : int
    {
        None = 0,
        Integer = 1,
        Real = 2,
        AsRequired = 3
    }
}
