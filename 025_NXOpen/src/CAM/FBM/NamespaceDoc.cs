/*
 * An empty internal class with no fields, methods or behavior of its own.
 */
namespace NXOpen.CAM.FBM
{
    using System.Security;

    internal class NamespaceDoc
    {
    }
}
