/*
 * This is an empty class whose only role is to anchor the NXOpen.MfgModel namespace.
 */
namespace NXOpen.MfgModel
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
