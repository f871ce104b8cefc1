/*
 * Six degrees of freedom, X to Rz as 0 to 5, each addressed singly through IDof.
 */
namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a degree of freedom.
    /// </summary>
    public enum Dof
    {
        X,
        Y,
        Z,
        Rx,
        Ry,
        Rz
    }
}
