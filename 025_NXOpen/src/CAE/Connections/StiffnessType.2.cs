/*
 * Selects whether a connection stiffness applies per element (the default) or per unit length.
 */
namespace NXOpen.CAE.Connections
{
    public enum StiffnessType
    {
        PerElement = 0,
        PerUnitLength = 1
    }
}
