namespace NXOpen.Layer
{
    /// <summary>
    /// Represents an Layer namespace containing all Layer related functions.
    /// </summary>
    class NamespaceDoc
    {
    }
}
