/*
 * Declares an empty internal class NamespaceDoc in NXOpen.BodyDes, with no members.
 */
namespace NXOpen.BodyDes
{
    using System.Runtime.CompilerServices;

    internal class NamespaceDoc
    {
    }
}
