namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Summary description for NamespaceDoc.
    /// </summary>
    class NamespaceDoc
    {
        /// <summary>Default Constructor
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
