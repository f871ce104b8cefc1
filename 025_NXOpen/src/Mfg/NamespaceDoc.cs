/*
 * This is an empty class whose only role is to anchor the NXOpen.Mfg namespace.
 */
namespace NXOpen.Mfg
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
