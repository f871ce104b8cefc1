/*
 * Radius filter: AllTypes 0 by default, Inside 1 or Outside 2.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum RadiusType : int
    {
        AllTypes = 0,
        Inside = 1,
        Outside = 2
    }
}
