namespace NXOpen.Positioning
{
    /// <summary>
    /// This namespace is for APIs used to constrain one part in the context of another part in the assembly.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
