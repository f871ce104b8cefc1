namespace NXOpen.OpenXml
{
    /// <summary>
    ///  OpenXML classes and functions.
    /// This namespace contains functions and classes used to Write Word_2007 (OpenXML) documents and convert them to Pdf into UG NX.
    /// You must have the NX OpenXml and the Word2007 installed on your system in order to run the applications which use the following API functions.
    /// </summary>
    /// <remarks>
    /// No domain object has been defined for this namespace.
    /// </remarks>
    class NamespaceDoc
    {

    }
}
