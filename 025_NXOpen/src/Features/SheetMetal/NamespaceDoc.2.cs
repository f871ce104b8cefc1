namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// The NamespaceDoc class is used to provide additional documentation for the current namespace.
    /// </summary>
    /// <remarks>
    /// This class should not be used by any developer.
    /// </remarks>
    class NamespaceDoc
    {
    }
}
