/*
 * Declares an empty class, internal by default, in the NXOpen.Assemblies.ProductInterface
 * namespace.
 */
namespace NXOpen.Assemblies.ProductInterface
{
    class NamespaceDoc
    {
    }
}
