/*
 * Declares an empty internal class that holds no state or behavior.
 */
namespace NXOpen.GeometricAnalysis
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
