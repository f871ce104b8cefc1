namespace NXOpen.Join
{
    /// <summary>
    /// The Join namespace contains an interface for specifying non-geometric join conditions.
    /// </summary>
    class NamespaceDoc
    {
    }
}
