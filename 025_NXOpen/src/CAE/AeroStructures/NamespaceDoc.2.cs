/*
 * Empty internal class with a public constructor and no other members.
 */
namespace NXOpen.CAE.AeroStructures
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
