namespace NXOpen.StructureDesign
{
    using System.Security;

    /// <summary>This namespace provides a set of classes which are used to design and model structural steel objects.
    /// </summary>

    internal class NamespaceDoc
    {
    }
}
