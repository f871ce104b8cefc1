namespace NXOpen.ShapeSearch
{
    /// <summary>
    /// <para>Represents the classes and interfaces <c>NXOpen</c><c>.</c><c>ShapeSearch</c>
    /// The Shape Search API allows you to manage Shape Searches as objects and provides access
    /// to the Shape Search Builder.  You can create an instance of <see cref="NXOpen.ShapeSearch.ShapeSearchBuilder"/> with
    /// <see cref="NXOpen.ShapeSearch.SearchManager.CreateShapeSearchBuilder"/>
    /// </para>
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
