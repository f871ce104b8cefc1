/*
 * Holds only an empty internal class with no members or behaviour.
 */
namespace NXOpen.Features.TopologyOptimization
{
    internal class NamespaceDoc
    {
    }
}
