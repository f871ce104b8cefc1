/*
 * Declares the namespace and holds only an empty internal placeholder class.
 */
namespace NXOpen.AnimationDesigner
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Gateway;
    internal class NamespaceDoc
    {
    }
}
