namespace NXOpen.SheetMetal
{
    ///<summary>
    /// The namespace <see cref="NXOpen.SheetMetal" /> contains classes for 
    /// manipulating Sheet Material geometry and bend features.
    ///</summary>
    internal class NamespaceDoc
    {
    }
}
