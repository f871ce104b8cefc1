/*
 * Empty internal class with no members in the press line simulation namespace.
 */
namespace NXOpen.PressLineSimulation
{
    internal class NamespaceDoc
    {
    }
}
