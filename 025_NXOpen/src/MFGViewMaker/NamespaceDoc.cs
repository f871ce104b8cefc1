/*
 * This is an empty class whose only role is to anchor the NXOpen.MFGViewMaker namespace.
 */
namespace NXOpen.MFGViewMaker
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
