/*
 * Empty internal class, with no members, in the Xyplot namespace.
 */
namespace NXOpen.CAE.Xyplot
{
    internal class NamespaceDoc
    {
    }
}
