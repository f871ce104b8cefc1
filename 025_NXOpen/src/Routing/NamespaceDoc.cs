/*
 * Empty internal class in NXOpen.Routing with no state or behavior.
 */
namespace NXOpen.Routing
{
internal class NamespaceDoc
{
    public NamespaceDoc() {}
}
}
