/*
 * Enumerates the table sections held by an annotation manager, creates table builders and finds a
 * section by its journal identifier. The collection has no native identity of its own: its Tag is
 * the owning manager's Tag. That Tag serves as the enumeration context, as the part argument when
 * a builder is created, and as the first argument of the native find call. ToArray walks the base
 * class enumerator, which relies on EnumerateMoveNext, and that method forwards each step to the
 * native enumerate function with the running tag and a state buffer.
 */
namespace NXOpen.Annotations
{
    public class PmiTableSectionCollection : global::NXOpen.TaggedObjectCollection
    {
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PmiTableSectionCollection_enumerate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PmiTableSectionCollectionEnumerate(global::NXOpen.Tag context, ref global::NXOpen.Tag tag, byte[] state);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder(global::NXOpen.Tag part, global::NXOpen.Tag section, out global::System.IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_TABLE_SECTION_COLLECTION_find_object")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TABLE_SECTION_COLLECTION_find_object(global::NXOpen.Tag pmiTableSection, global::System.IntPtr journalIdentifier, out global::NXOpen.Tag found);
        /// <summary>
        ///  Enumerates collection.  It's not recommended that you call this directly.
        /// 
        ///  </summary>
        protected override int EnumerateMoveNext(ref global::NXOpen.Tag currentTag, byte[] state)
        { return PmiTableSectionCollectionEnumerate(Tag, ref currentTag, state); }
/// <summary>
/// Collects every item the enumerator yields into an ArrayList and casts each to PmiTableSection,
/// so an object of another type throws InvalidCastException. An empty collection gives a
/// zero-length array, and the finally block disposes the enumerator even when a cast fails midway.
/// </summary>
public global::NXOpen.Annotations.PmiTableSection[] ToArray() {
    global::System.Collections.ArrayList temp = new global::System.Collections.ArrayList();
    global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
    try {
        while (enumerator.MoveNext()) {
            global::NXOpen.Annotations.PmiTableSection arrayItem = (global::NXOpen.Annotations.PmiTableSection)enumerator.Current;
            temp.Add(arrayItem);
        }
    }
    finally
    {
        global::System.IDisposable disposable = enumerator as global::System.IDisposable;
        if (disposable != null)
            disposable.Dispose();
    }
    return (global::NXOpen.Annotations.PmiTableSection[])temp.ToArray(typeof(global::NXOpen.Annotations.PmiTableSection)); }
/// <summary>
/// Set only by the owner constructor; the parameterless constructor leaves it null. Tag reads
/// through this field, so Tag and every native call here depend on the owner form having been used.
/// </summary>
private global::NXOpen.Annotations.AnnotationManager m_owner;
protected internal PmiTableSectionCollection(global::NXOpen.Annotations.AnnotationManager owner) { m_owner = owner; }
protected internal PmiTableSectionCollection() { }
public global::NXOpen.Tag Tag
{
    get { return m_owner.Tag; }
}
internal void initialize() { base.initialize(); }
public global::NXOpen.Annotations.PmiTableBuilder CreatePmiTableBuilder(global::NXOpen.Annotations.PmiTableSection section)
{
    global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
    global::NXOpen.Utilities.JAM.SetLicenseContext();
    global::System.IntPtr nativeResult;
    // The cast to object makes the null test a reference comparison that no overloaded equality
    // operator can affect; a null section is sent as Tag.Null.
    int errorCode = JA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder(Tag, (object) section == null ? NXOpen.Tag.Null : section.Tag, out nativeResult);
    if (errorCode != 0)
        throw NXException.Create(errorCode);
    global::NXOpen.Annotations.PmiTableBuilder safeResult = (global::NXOpen.Annotations.PmiTableBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(nativeResult));
    return safeResult;
}

public global::NXOpen.Annotations.PmiTableSection FindObject(string journalIdentifier)
{
    global::NXOpen.Utilities.JAM.StartCall();
    global::NXOpen.Utilities.JAM.SetLicenseContext();
    // The identifier is copied into native text for the call and released by TextFree as soon as
    // the call returns, before the status check, so an error status does not leave the text
    // allocated.
    global::System.IntPtr nativejournalIdentifier = global::NXOpen.Utilities.JAM.ToText(journalIdentifier);
    global::NXOpen.Tag nativeResult;
    int errorCode = JA_PMI_TABLE_SECTION_COLLECTION_find_object(Tag, nativejournalIdentifier, out nativeResult);
    global::NXOpen.Utilities.JAM.TextFree(nativejournalIdentifier);
    if (errorCode != 0)
        throw NXException.Create(errorCode);
    // The found Tag goes straight to NXObjectManager.Get with no JAM.Lookup because this import
    // returns a Tag rather than a pointer.
    global::NXOpen.Annotations.PmiTableSection safeResult = (global::NXOpen.Annotations.PmiTableSection)global::NXOpen.Utilities.NXObjectManager.Get(nativeResult);
    return safeResult;
}

    }
}
