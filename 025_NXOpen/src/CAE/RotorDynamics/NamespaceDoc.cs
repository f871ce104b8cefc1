/*
 * Holds no behavior; this empty internal class exists only to carry the namespace summary.
 */
namespace NXOpen.CAE.RotorDynamics
{
    /// <summary>
    /// The RotorDynamics namespace is a group of APIs that are specific to the rotor dynamics solution.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
