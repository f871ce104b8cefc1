namespace NXOpen.Options
{
    /// <summary>
    /// Represents the NXOpen.Options namespace.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
