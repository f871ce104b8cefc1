    namespace NXOpen.OpenXml
    {

        /// <summary>
        /// A namespace dummy for the document generation
        /// </summary>
        class NamespaceDoc
        {
        }
    }
