/*
 * An empty internal class with only a public parameterless constructor and no members.
 */
namespace NXOpen.CAE.FTK
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
