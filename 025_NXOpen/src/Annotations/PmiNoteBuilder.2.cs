namespace NXOpen.Annotations{
//----------------------------------------------------------------------------
/// <summary>
/// Represents a <see cref="NXOpen.Annotations.PmiNote"/> builder.</summary> 
/// <remarks>
/// <para>The static method <see cref="NXOpen.Annotations.Part.PmiBuilderManager.CreatePmiNoteBuilder"/> is 
/// used to create a builder that will create a new <see cref="NXOpen.Annotations.PmiNote"/> .
/// To create a new <see cref="NXOpen.Annotations.PmiNote"/> , do the following: 
/// </para>
/// <para>1. Use methods below to setup input parameters for this 
/// <see cref="NXOpen.Annotations.DraftingNoteBuilder"/>. </para> 
/// <para>2. Use <see cref="NXOpen.Builder.Commit"/> 
/// to create the <see cref="NXOpen.Annotations.PmiNote"/>. </para>
/// <para>3. Use <see cref="NXOpen.Builder.Destroy"/> 
/// to delete the <see cref="NXOpen.Annotations.DraftingNoteBuilder"/>.</para>
/// <para>
/// <blockquote>
/// <list type="definition">
/// <item>
/// Assert <see cref="NXOpen.Annotations.PmiNote.IsDimensional"/> is true.
/// </item>
/// 
/// <item>
/// <term>
/// <see cref="NXOpen.Annotations.PmiNoteBuilder.Type"/>
/// </term>
/// <description>
/// The note type
/// ave to non-dimensional types.
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <see cref="NXOpen.Annotations.PmiNoteBuilder.Origin"/>
/// </term>
/// <description>
/// The note origin
/// xt line, the origin specifies the left side of the input line, otherwise the default 
/// origin will be used.
/// </description>
/// </item> 
/// 
/// <item>
/// <term>
/// <see cref="NXOpen.Annotations.PmiNoteBuilder.Text"/>
/// </term>
/// <description>
/// The text string
/// S code can be embedded in text by using '%' followed by the 
/// two digit character numerical code. For example, The '%' character will be converted to 
/// the appropriate symbol for the current font (metric or English).
/// 
/// For adding symbols to the text style ( Styles-->Note Dialog), the following syntax must be followed
/// <code>
/// [HT {Symbol Name}]  
///
/// e.g.
/// 
/// [HT {Reference Dimension Start}], [HT {Reference Dimension End}]
/// </code>
/// 
/// The styling options for notes are limited and it is not advisable to turn on <see cref="NXOpen.Annotations.PmiNote.IsWordWrap"/>
/// For a list of allowed symbols, please refer to reference dimension section 
/// <see cref="NXOpen.ReferenceDimensionSymbolNameTypes"/>
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <see cref="NXOpen.Annotations.PmiNoteBuilder.AssociatedObjects"/>
/// </term>
/// <description>
/// The objects associated with the note
/// used to specify the object on which to attach the PMI or if the pointer is to be 
/// attached on a view
/// 
/// While creating PMI Note on dim path,Only one object needs to be associated with a Dimensional Note (LinearBaseDimension or AngularBaseDimension)
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <see cref="NXOpen.Annotations.PmiNoteBuilder.Leader"/>
/// </term>
/// <description>
/// The leader
/// <see cref="NXOpen.Annotations.LeaderData.ObjectsToPoint"/> or <see 
/// cref="NXOpen.Annotations.LeaderData.ObjectsToPointHasBend"/> equal to true.
/// </description>
/// </item> 
/// 
/// </list>
/// </blockquote>
/// </para>
/// </remarks>
/// <seealso cref="NXOpen.Annotations.Part.PmiBuilderManager.CreatePmiNoteBuilder"/>
/// <unmanaged>Class NXOpen::Annotations::PmiNoteBuilder</unmanaged>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
public class PmiNoteBuilder : NXOpen.Annotations.DraftingNoteBuilder
{
    /// <summary>
    /// Takes the builder's native pointer, looked up from its tag, not the tag itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_NOTE_BUILDER_get_associated_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_NOTE_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr associatedObjects);


    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiNoteBuilder"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiNoteBuilder ()
    {
    }

    /// <summary>
    /// Only forwards to DraftingNoteBuilder's initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns the associated objects builder for this builder. 
    /// <para>Added in NX5.0.2.</para>
    /// </summary>
    public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr associatedObjects;
            // The builder tag is mapped to a native pointer because the import expects a pointer.
            int inner_result = JA_PMI_NOTE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
    
            // The returned native pointer is mapped back to a tag before the managed builder is
            // fetched, so each get may perform a fresh lookup.
            return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));
        }
    }
}
}
