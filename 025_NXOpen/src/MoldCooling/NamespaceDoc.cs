/*
 * Declares an empty internal class that has no members or behaviour.
 */
namespace NXOpen.MoldCooling
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    internal class NamespaceDoc
    {
    }
}
