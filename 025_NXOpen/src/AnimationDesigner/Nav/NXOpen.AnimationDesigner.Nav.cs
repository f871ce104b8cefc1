/*
 * Declares the nested namespace with one empty internal placeholder class.
 */
namespace NXOpen.AnimationDesigner.Nav
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Gateway;
    internal class NamespaceDoc
    {
    }
}
