/*
 * This is an empty class whose only role is to anchor the NXOpen.ModlDirect namespace.
 */
namespace NXOpen.ModlDirect
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
