namespace NXOpen.PDM.SaveManagement
{
    /// <summary>
    /// The classes that take part in saving data to the data management system.
    /// </summary>
    internal class NamespaceDoc{}
}
