/*
 * Gives stiffness per element or per unit length; this is the type IStiffness selects.
 */
namespace NXOpen.CAE.Connections
{
    public enum StiffnessType
    {
        PerElement = 0,
        PerUnitLength = 1,
    }
}
