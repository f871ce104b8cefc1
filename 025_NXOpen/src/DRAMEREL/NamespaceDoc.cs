/*
 * Declares the NXOpen.DRAMEREL namespace with an empty internal class that holds no members.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using System.Security;

    internal class NamespaceDoc
    {
    }
}
