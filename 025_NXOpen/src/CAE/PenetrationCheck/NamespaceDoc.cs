/*
 * Declares an empty internal class with no members or behaviour.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    internal class NamespaceDoc
    {
    }
}
