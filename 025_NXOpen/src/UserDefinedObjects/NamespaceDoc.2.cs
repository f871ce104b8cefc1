/*
 * Declares an empty internal class in this namespace; it has no members and is visible only inside
 * its assembly.
 */
namespace NXOpen.UserDefinedObjects
{
    internal class NamespaceDoc
    {
    }
}
