namespace NXOpen.SheetMetal
{
    /// <summary>
    /// <para>Represents the classes and interfaces <c>NXOpen</c><c>.</c><c>SheetMetal</c>
    /// contains Sheet Metal interface classes.</para>
    /// <para>These are utility-like classes that are not themselves
    /// represented in NX, but which serve to return data or support the
    /// modeling objects.  They are pure C# data containers that have no
    /// Destroy or Commit methods, because they are not saved in the part file.</para>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId = "NXOpen.SheetMetal")]
    internal class NamespaceDoc
    {
    }
}
