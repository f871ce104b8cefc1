/*
 * An empty internal class that declares no members or behavior.
 */
namespace NXOpen.UserDefinedTemplate
{
    internal class NamespaceDoc
    {
    }
}
