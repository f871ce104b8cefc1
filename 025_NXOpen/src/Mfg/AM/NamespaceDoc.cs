/*
 * This is an empty class whose only role is to anchor the NXOpen.Mfg.AM namespace.
 */
namespace NXOpen.Mfg.AM
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
