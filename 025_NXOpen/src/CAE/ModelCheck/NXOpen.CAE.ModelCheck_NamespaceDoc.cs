/*
 * Holds only an empty internal class, which gives the namespace a type to carry its documentation.
 */
namespace NXOpen.CAE.ModelCheck
{
    internal class NamespaceDoc
    {
    }
}
