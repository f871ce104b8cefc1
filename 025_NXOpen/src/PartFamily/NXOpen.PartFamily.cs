/*
 * Empty internal class with only a public parameterless constructor.
 */
namespace NXOpen.PartFamily
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        { }
    }
}
