/*
 * Holds an empty class that anchors the CAE mesh mapping namespace.
 */
namespace NXOpen.CAE.MeshMapping
{
    class NamespaceDoc
    {

    }
}
