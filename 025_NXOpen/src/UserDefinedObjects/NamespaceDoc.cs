/*
 * An empty internal class that declares no members or behavior.
 */
namespace NXOpen.UserDefinedObjects
{
    internal class NamespaceDoc
    {
    }
}
