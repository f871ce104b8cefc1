namespace NXOpen.Annotations{
//------------------------------------------------------------------------------
/// <summary>
/// Represents a <see cref="NXOpen.Annotations.PmiMinorAngularDimension"/> builder.
/// 
/// To create a new <see cref="NXOpen.Annotations.PmiMinorAngularDimension"/> do the following: 
/// 1. Create the builder using <see cref="NXOpen.Annotations.Part.PmiBuilderManager.CreateMinorAngularDimensionBuilder(NXOpen.NXObject)" />.<br />
/// 2. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.Tolerance"/> to modify its tolerance.
/// 3. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.LowerLimitAdjustable"/> 
/// 4. Use <see cref="NXOpen.Annotations.BasePmiDimensionBuilder.UpperLimitAdjustable"/> 
/// 5. Use <see cref="NXOpen.Annotations.BaseOriginalDimensionBuilder.ArrowheadStyle"/> to set the arrow style of the dimension. <br />
/// 6. <see cref="NXOpen.Builder.Commit" /> ) the builder to create the minor angular dimension.<br />
/// 7. <see cref="NXOpen.Builder.Destroy" /> the builder.
/// </summary>
/// <unmanaged>Class NXOpen::Annotations::PmiMinorAngularDimensionBuilder</unmanaged> 
///   <seealso cref="NXOpen.Annotations.Part.PmiBuilderManager.CreateMinorAngularDimensionBuilder(NXOpen.NXObject)" />
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
public class PmiMinorAngularDimensionBuilder : NXOpen.Annotations.PmiAngularDimensionBuilder
{
    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiMinorAngularDimensionBuilder"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiMinorAngularDimensionBuilder ()
    {
    }

    /// <summary>
    /// Only forwards to the base; all builder behaviour comes from PmiAngularDimensionBuilder.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
}
}
