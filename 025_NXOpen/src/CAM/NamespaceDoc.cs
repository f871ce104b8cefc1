namespace NXOpen.CAM
{
    /// <summary>
    /// The CAM namespace contains all the manufacturing-related Open API
    /// package classes.
    /// </summary> 
    internal class NamespaceDoc
    {
    }
}
