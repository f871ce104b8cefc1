/*
 * Radius filter: AllTypes, the zero default, Inside or Outside.
 */
namespace NXOpen.CAE
{
    public enum RadiusType
    {
        AllTypes = 0,
        Inside = 1,
        Outside = 2
    }
}
