namespace NXOpen.PDM.SaveManagement
{
    /// <exclude />
    class NamespaceDoc
    {
    }
}
