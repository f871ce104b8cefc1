/*
 * This is an empty class whose only role is to anchor the NXOpen.Mfg.Mlp namespace.
 */
namespace NXOpen.Mfg.Mlp
{
    using NXOpen;
    using NXOpen.Utilities;

    class NamespaceDoc
    {
    }
}
