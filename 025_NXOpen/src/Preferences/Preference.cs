namespace NXOpen.Preferences
{
    /// <summary>
    /// Available types of angle format
    /// </summary>
    public enum AngleFormat
    {
        /// <summary>
        /// <para>
        /// Shows angles expressed in decimal degrees, for example 90.236 degrees 
        /// </para>
        /// </summary>
        FractionalDegrees = 0,
        /// <summary>
        /// <para>
        /// Shows angles expressed in degrees and minutes, for example 90 degrees 14-10 minutes
        /// </para>
        /// </summary>
        DegreesMinutes = 1,
        /// <summary>
        /// <para>
        /// Shows angles expressed in degrees, minutes, and seconds, for example 90 degrees 14-10-36 seconds
        /// </para>
        /// </summary>
        DegreesMinutesSeconds = 2,
        /// <summary>
        /// <para>
        /// Shows angles expressed in whole number degrees rounded off to the nearest degree, for example 90 degrees
        /// </para>
        /// </summary>
        WholeDegrees = 3
    }

    /// <summary>
    /// Individual kinds of a decimal point character
    /// </summary>
    public enum DecimalPointCharacter
    {
        /// <summary>
        /// Specifies a period
        /// </summary>
        Period = 0,
        /// <summary>
        /// Specifies a comma
        /// </summary>
        Comma = 1
    }

    /// <summary>
    /// Defines options for controlling the line fonts
    /// </summary>
    public enum Font
    {
        ///<summary>Specifies an invisible line</summary>
        Invisible = 0,

        ///<summary>Specifies a solid line</summary>
        Solid = 1,

        ///<summary>Specifies a dashed line</summary>
        Dashed = 2,

        ///<summary>Specifies a phantom line</summary>
        Phantom = 3,

        ///<summary>Specifies a centerline</summary>
        Centerline = 4,

        ///<summary>Specifies a dotted line</summary>
        Dotted = 5,

        ///<summary>Specifies a long dashed line</summary>
        LongDashed = 6,

        ///<summary>Specifies a dotted and dash line</summary>
        DottedDashed = 7,

        ///<summary>Specifies the original type of font</summary>
        Original = 8,

        ///<summary>Specifies the distinguished type of font</summary>
        Eight = 11,

        ///<summary>Specifies the distinguished type of font</summary>
        Nine = 12,

        ///<summary>Specifies the distinguished type of font</summary>
        Ten = 13,

        ///<summary>Specifies the distinguished type of font</summary>
        Eleven = 14
    }

    /// <summary>
    /// Defines detail boundary option
    /// </summary>
    public enum DetailBoundaryOption
    {
        ///<summary>Circular detail boundary style</summary>
        Circular = 0,

        ///<summary>Rectangular detail boundary style</summary>
        Rectangular = 1
    }

    /// <summary>
    /// Defines options for controlling how geometric dimensioning and 
    /// tolerancing (GD&amp;T) symbols are created
    /// </summary>
    public enum GdtOption
    {
        ///<summary>Specifies it never do auto reorient</summary>
        None = 0,

        ///<summary>Specifies it do auto reorienting GD&amp;T symbols to the drawing plane</summary>
        InDrawingPlane = 1,

        ///<summary>Specifies it do auto reorienting GD&amp;T symbols to the redering view</summary>
        FromModelView = 2
    }

    /// <summary>
    /// Defines options for controlling whether to display view IDs, or not
    /// </summary>
    public enum GeneralDisplayIdOption
    {
        ///<summary>Specifies no view ID is displayed</summary>
        None = 0,

        ///<summary>Displays view IDs of the style "DT000000-X" on selected views</summary>
        Orientation = 1,

        ///<summary>Displays view IDs of the style "Orientation_Name" on selected views</summary>
        Name = 2
    }

    /// <summary>
    /// Defines options for controlling whether to extract edges on drawing sheet
    /// </summary>
    public enum GeneralExtractedEdgesOption
    {
        ///<summary>Specifies it doesn't extract edges</summary>
        None = 0,

        ///<summary>Specifies it extract edges associatively</summary>
        Associative = 1,

        ///<summary>Specifies it extract edges non-associatively</summary>
        NonAssociative = 2
    }

    /// <summary>
    /// Defines options for controlling tolerances during geometry conversion
    /// </summary>
    public enum GeneralToleranceOption
    {
        ///<summary>Specifies coarse tolerance level is taken into consideration for geometric conversions with tolerance 1.5mm</summary>
        Coarse = 0,

        ///<summary>Specifies medium tolerance level is taken into consideration for geometric conversions with tolerance 0.254mm </summary>
        Medium = 1,

        ///<summary>Specifies standard tolerance level is taken into consideration for geometric conversions within tolerance 0.0254mm </summary>
        Standard = 2,

        ///<summary>Specifies high-precision tolerance level is taken into consideration for geometric conversions with tolerance 0.00254mm </summary>
        Fine = 3,

        ///<summary>Specifies great accuracy tolerance level is taken into consideration for geometric conversions with tolerance 0.0002 </summary>
        ExtraFine = 4,

        ///<summary>Specifies custom tolerance level is taken into consideration for geometric conversions within a customized tolerance </summary>
        Customize = 5
    }

    /// <summary>
    /// Defines the ways of locking a view
    /// </summary>
    public enum GeneralViewLockmethodOption
    {
        ///<summary>Specifies not to lock the view in place</summary>
        None = 0,

        ///<summary>Specifies to lock the view in place and do not allow dependent features to be updated</summary>
        Snapshot = 1,

        ///<summary>Specifies to lock the view in place and allow dependent features to be updated</summary>
        Complete = 2
    }

    /// <summary>
    /// Defines the rendering quality, coarse, medium, fine
    /// </summary>
    public enum GeneralViewQualityOption
    {
        ///<summary>Specifies to render view in coarse quality</summary>
        Coarse = 0,

        ///<summary>Specifies to render view in medium quality</summary>
        Medium = 1,

        ///<summary>Specifies to render view in fine quality</summary>
        Fine = 2
    }

    /// <summary>
    /// Defines options for controlling the view representation
    /// </summary>
    public enum GeneralViewRepresentationOption
    {
        ///<summary>Specifies to load a Exact-type view from either the exact or trimmed file</summary>
        Exact = 0,

        ///<summary>Specifies to create the smart light-weight type without component data (New model for better performance)</summary>
        SmartLightweight = 1,

        ///<summary>Specifies to load a lightweight-type view from the tessellated representation</summary>
        Lightweight = 2,

        ///<summary>The Pre nx85 exact</summary>
        PreNx85Exact = 3
    }

    /// <summary>
    /// Defines options for controlling 3D pictorial wireframe color source
    /// </summary>
    public enum GeneralWireframeColorSourceOption
    {
        ///<summary>Specifies to applying the color of the body to the wireframe geometry</summary>
        FromBody = 0,

        ///<summary>Specifies to applying the color of the face to the wireframe geometry</summary>
        FromFace = 1
    }
}
