/*
 * Holds only an empty internal class, with nothing to call.
 */
namespace NXOpen.GeometricUtilities.UVMapping
{
    internal class NamespaceDoc
    {
    }
}
