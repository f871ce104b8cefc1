/*
 * Declares an empty internal class with no members inside the NXOpen.Display namespace.
 */
namespace NXOpen.Display
{
    class NamespaceDoc
    {
    }
}
