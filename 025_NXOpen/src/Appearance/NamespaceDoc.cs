namespace NXOpen.Appearance
{
    /// <summary>
    /// NamespaceDoc 
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
