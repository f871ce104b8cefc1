namespace NXOpen.Annotations{
//------------------------------------------------------------------------------
/// <summary>
/// Represents a pmi number.
///  
/// <para>
/// To obtain an instance of this class refer to <see cref="NXOpen.Annotations.Part.PmiAttributes"/>.
/// </para> 
/// <para>Created in NX8.5.0.</para>
/// 
/// </summary>
/// <unmanaged>Class NXOpen::Annotations::PmiNumber</unmanaged>
/// <seealso cref="NXOpen.Annotations.PmiManager"/>
[System.ComponentModel.TypeConverterAttribute(typeof(NXOpen.PropertyGridUIExtender))]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[DialogControl(typeof(NXOpen.Annotations.PmiNumberBuilder))]
public class PmiNumber : NXOpen.Annotations.PmiAttribute
{
    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiNumber"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiNumber ()
    {
    }

    /// <summary>
    /// Only forwards to PmiAttribute's initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
}
}
