namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// The Optimization namespace lets you create and edit objects associated with Design Optimization.
    /// </summary>
    class NamespaceDoc
    {
    }
}
