namespace NXOpen.Annotations{
//----------------------------------------------------------------------------
/// <summary>
/// Represents a <see cref="NXOpen.Annotations.PmiOrdinateDimension"/> builder.  The builder 
/// creates a <see cref="NXOpen.Annotations.PmiOrdinateDimension"/> 
/// <para> To create a new <see cref="NXOpen.Annotations.PmiOrdinateDimension"/> do the following: 
/// </para>
/// 
/// <para>1. Use <see cref=
/// "NXOpen.Annotations.Part.PmiBuilderManager.CreateOrdinateDimensionBuilder(NXOpen.NXObject)"
/// /> to create the builder .</para>      
/// <para>2. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.Tolerance"/> to modify the tolerance.</para>
/// <para>3. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.LowerLimitAdjustable"/> to modify lower limit.</para>
/// <para>4. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.UpperLimitAdjustable"/> to modify upper limit.</para>
/// <para>5. Use <see cref="NXOpen.Builder.Commit"/> to 
/// to create the <see cref="NXOpen.Annotations.PmiOrdinateDimension"/>.</para>
/// <para>6. Use <see cref="NXOpen.Builder.Destroy"/> 
/// to delete the <see cref="NXOpen.Annotations.PmiOrdinateDimensionBuilder"/>.</para>
/// </summary>
/// <seealso cref="NXOpen.Annotations.Part.PmiBuilderManager.CreateOrdinateDimensionBuilder(NXOpen.NXObject)"/>
///   <seealso cref="NXOpen.Annotations.LinearBaseDimensionBuilder.Origin" />
///   <seealso cref="NXOpen.Annotations.LinearBaseDimensionBuilder.Text" />
///   <seealso cref="NXOpen.Annotations.LinearBaseDimensionBuilder.Orientation" />     
/// <unmanaged>Class NXOpen::Annotations::PmiOrdinateDimensionBuilder</unmanaged>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
public class PmiOrdinateDimensionBuilder : NXOpen.Annotations.BaseOrdinateDimensionBuilder
{
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects(System.IntPtr builder, out System.IntPtr associatedObjects);


    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiOrdinateDimensionBuilder"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiOrdinateDimensionBuilder ()
    {
    }

    /// <summary>
    /// Only forwards to BaseOrdinateDimensionBuilder's initialization.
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
            // Same pointer round trip as PmiNoteBuilder.AssociatedObjects: tag to pointer on
            // input, pointer to tag on output.
            int inner_result = JA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
    
            return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));
        }
    }
}
}
