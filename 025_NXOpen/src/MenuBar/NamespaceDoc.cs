/*
 * This is an empty class whose only role is to anchor the NXOpen.MenuBar namespace.
 */
namespace NXOpen.MenuBar
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
