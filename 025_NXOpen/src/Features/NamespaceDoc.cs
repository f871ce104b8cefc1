/*
 * An empty class in NXOpen.Features, with no members and no code.
 */
namespace NXOpen.Features
{
    class NamespaceDoc
    {
    }
}
