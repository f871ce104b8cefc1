namespace NXOpen.Annotations{
//------------------------------------------------------------------------------
/// <summary>
/// Represents a pmi note.
///  
/// <para>
/// To obtain an instance of this class refer to <see cref="NXOpen.Annotations.Part.Pmis"/>.
/// </para> 
/// <para>Created in NX8.5.0.</para>
/// 
/// </summary>
/// <unmanaged>Class NXOpen::Annotations::PmiNote</unmanaged>
/// <seealso cref="NXOpen.Annotations.PmiManager"/>
[System.ComponentModel.TypeConverterAttribute(typeof(NXOpen.PropertyGridUIExtender))]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[DialogControl(typeof(NXOpen.Annotations.PmiNoteBuilder))]

public class PmiNote : NXOpen.Annotations.BaseNote
{

    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiNote"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiNote ()
    {
    }

    /// <summary>
    /// Only forwards to the base; note behaviour comes from BaseNote.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
}
}
