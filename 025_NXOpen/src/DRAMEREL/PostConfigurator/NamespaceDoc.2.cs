/*
 * Empty internal class with only a do-nothing parameterless constructor.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
