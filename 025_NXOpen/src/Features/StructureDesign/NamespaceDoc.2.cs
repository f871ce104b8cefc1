namespace NXOpen.Features.StructureDesign
{
    using NXOpen;

    /// <summary>
    /// Automation namespace for structure design.
    /// </summary>
    internal class NamespaceDoc
    {
        /// <summary>
        /// This class holds only the namespace summary and has no behaviour.
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
