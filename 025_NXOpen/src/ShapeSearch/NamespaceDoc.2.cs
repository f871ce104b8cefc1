namespace NXOpen.ShapeSearch
{
    ///<summary>
    /// The namespace <see cref="NXOpen.ShapeSearch" /> contains classes for 
    /// searching parts similar to a shape.
    ///</summary>
    internal class NamespaceDoc
    {
    }
}
