/*
 * Empty internal class with a public constructor, holding no state or behavior.
 */
namespace NXOpen.Preferences
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
