/*
 * Declares an empty internal placeholder class in the NXOpen.Drafting namespace.
 */
namespace NXOpen.Drafting
{
    internal class NamespaceDoc
    {
    }
}
