namespace NXOpen.CAE.Connections
{
    /// <exclude />
    class NamespaceDoc
    {
    }
}
