/*
 * Declares only an empty internal class in the MeshMapping namespace.
 */
namespace NXOpen.CAE.MeshMapping
{
    internal class NamespaceDoc
    {
    }
}
