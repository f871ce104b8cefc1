/*
 * Declares an empty internal class in the PartFamily namespace.
 */
namespace NXOpen
{
namespace PartFamily
{
    class NamespaceDoc
    {
    }
}
}
