/*
 * Holds no behaviour; the empty class only carries documentation for this namespace.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// The class is created for documentation.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
