namespace NXOpen.Facet
{
    /// <summary>
    /// Represents Facet library of NX.
    /// </summary>
    class NamespaceDoc
    {
    }
}
