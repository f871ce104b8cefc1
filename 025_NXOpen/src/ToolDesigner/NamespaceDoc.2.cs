/*
 * Declares an empty internal class in the NXOpen.ToolDesigner namespace, with no members.
 */
namespace NXOpen.ToolDesigner
{
    using System.Security;

    internal class NamespaceDoc
    {
    }
}
