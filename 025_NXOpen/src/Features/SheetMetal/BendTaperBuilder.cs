using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal;

/// <summary>Represents a builder for creating bend taper features in sheet metal</summary>
public class BendTaperBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
{
    #region Types
    /// <summary>Defines options for taper type.</summary>
    public enum BendTaperType
    {
        /// <summary>Specifies that the bend tapers into the web with a fixed angle, typically 45 degrees, i.e. linearly</summary>
        Linear,
        /// <summary>Specifies that the bend tapers into the web tangentially.</summary>
        Tangent,
        /// <summary>Specifies that the bend tapers into the web with a square end.</summary>
        Square,
    }

    /// <summary>Defines options for taper bend/s at both sides of the web, side 1 or side 2.</summary>
    public enum BendTaperSides
    {
        /// <summary>Specifies that the bends will taper into the web at both sides.</summary>
        Both,
        /// <summary>Specifies that the bend will taper into the web at side1.</summary>
        Side1,
        /// <summary>Specifies that the bend will taper into the web at side2.</summary>
        Side2,
        /// <summary>Specifies that the section is tapered at mid-line (which is symmetrically).</summary>
        Symmetric,
    }

    /// <summary>Specifies the location from where the taper starts.</summary>
    public enum StartType
    {
        /// <summary>Specifies that the bend tapers into the web starting from the bend edge.</summary>
        TaperFromBend,
        /// <summary>Specifies that the bend tapers into the web starting from the web.</summary>
        TaperFromWeb,
    }

    /// <summary>Define the web taper types</summary>
    public enum WebTaperType
    {
        /// <summary>Do not process this web and resume the bend down the vertical direction.</summary>
        None,
        /// <summary>Process this one web and resume the bend down the vertical direction.</summary>
        Face,
        /// <summary>Process this one web. If this web has another web defined via Sheet Assemblist, process that one, too.</summary>
        FaceChain,
    }

    /// <summary>Define different taper input methods</summary>
    public enum BendTaperInputMethod
    {
        /// <summary>Tapered with the entered angle.</summary>
        Angle,
        /// <summary>Tapered with the taper transition to specified along bend direction.</summary>
        Distance,
        /// <summary>Tapered with the taper transition to the end of the bend.</summary>
        ToEnd,
    }

    /// <summary>Define the options to taper bend in one side or two sides for chaining mode</summary>
    [Obsolete("Deprecated in NX8.5.0.  Use WebTaperType instead.")]
    public enum ChainingType
    {
#pragma warning disable 1591

        /// <summary>
        /// These members cross the native boundary as their integer position, from 0 to 2.
        /// Reordering them or inserting one changes what the library receives. The same applies to
        /// every enum in this region.
        /// </summary>
        BendOnly,
        BendFace,
        BendFaceChain
#pragma warning restore 1591

    }


    #endregion
    #region Methods

    /// <summary>
    /// Callers outside this assembly cannot create the builder directly. They can only obtain one
    /// created elsewhere, or derive from it.
    /// </summary>
    protected internal BendTaperBuilder() { }
    /// <summary>
    /// Only the base builder's initialization runs here. This class keeps no managed state, and
    /// every property reads and writes through the native builder.
    /// </summary>
    internal void initialize() { base.initialize(); }

    private System.IntPtr BeginCall()
    {
        // Every native call must go through this first: the call is opened with the JAM layer
        // under the two module names, and only then is this builder's Tag resolved to the native
        // pointer that each entry point takes as its first argument. Calling a native function
        // with a pointer looked up outside this sequence skips the call setup that the getters and
        // setters rely on.
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        return NXOpen.Utilities.JAM.Lookup(Tag);
    }

    /// <summary>
    /// Zero is the only success code. Any other value becomes an NXException, so a getter never
    /// returns the out value it received from a failed call.
    /// </summary>
    private static void ThrowOnError(int errorCode)
    {
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }

    /// <summary>
    /// Native getters hand back a raw handle that must first be resolved through JAM and then
    /// mapped to its managed wrapper. The cast throws InvalidCastException if the resolved object
    /// is not an Expression, rather than returning null.
    /// </summary>
    private static NXOpen.Expression ToExpression(System.IntPtr expression)
    {
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
    }

    #endregion

    #region Properties

    /// <summary>Retrieves the taper angle1. The angle can be defined by number, can be edited </summary>
    /// <remarks>This function only apply when taper selected first bendface </remarks>
    public NXOpen.Expression BendTaperAngle1
    {
        // There is no setter. To change the angle, edit the returned expression itself, which is
        // the builder's own expression object rather than a detached value.
        get
        {
            System.IntPtr bendTaperAngle1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_bend_taper_angle1(BeginCall(), out bendTaperAngle1));
            return ToExpression(bendTaperAngle1);
        }
    }

    /// <summary>Retrieves the taper angle2. The angle can be defined by number, can be edited </summary>
    /// <remarks>This function only apply when taper two side section into same one bend time, This function only apply when taper selected second bendface </remarks>
    public NXOpen.Expression BendTaperAngle2
    {
        // As with angle 1, the value is changed through the returned expression. The remark above
        // limits it to the case where the second bend face was selected.
        get
        {
            System.IntPtr bendTaperAngle2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_bend_taper_angle2(BeginCall(), out bendTaperAngle2));
            return ToExpression(bendTaperAngle2);
        }
    }

    /// <summary>Specifies the input method for defining 1st bend taper.</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod BendTaperInputMethod1
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_BendTaperInputMethod1(BeginCall(), out bendTaperInputMethod1));
            return bendTaperInputMethod1;
        }
        // Side 1 and side 2 are stored separately. Setting this one does not change
        // BendTaperInputMethod2.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_BendTaperInputMethod1(BeginCall(), value));
        }
    }

    /// <summary>Specifies the input method for defining 2nd bend taper.</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod BendTaperInputMethod2
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_BendTaperInputMethod2(BeginCall(), out bendTaperInputMethod2));
            return bendTaperInputMethod2;
        }
        // Side 2 counterpart of BendTaperInputMethod1. It is set independently.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_BendTaperInputMethod2(BeginCall(), value));
        }
    }

    /// <summary>Retrieves the user select bendface. </summary>
    /// <remarks>This function only apply when taper selected first bendface </remarks>
    public NXOpen.ScCollector BendTaperSelectBendFace
    {
        // The returned collector is the one owned by the builder. Faces are added to or removed
        // from it directly, since this property has no setter.
        get
        {
            System.IntPtr bendTaperSelectBendFace;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_bend_taper_select_bend_face(BeginCall(), out bendTaperSelectBendFace));
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendTaperSelectBendFace));
        }
    }

    /// <summary>Specifies the potential bend taper end types.</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType BendTaperType1
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_BendTaperType1(BeginCall(), out bendTaperType1));
            return bendTaperType1;
        }
        // Side 1 and side 2 taper types are stored independently.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_BendTaperType1(BeginCall(), value));
        }
    }

    /// <summary>Specifies the potential bend taper end types.</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType BendTaperType2
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_BendTaperType2(BeginCall(), out bendTaperType2));
            return bendTaperType2;
        }
        // Side 2 counterpart of BendTaperType1. It is set independently.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_BendTaperType2(BeginCall(), value));
        }
    }


    /// <summary>Specifies the chaining mode.</summary>
    [Obsolete("Deprecated in NX8.5.0.  Use WebTaperType1 and WebTaperType2 instead.")]
    public NXOpen.Features.SheetMetal.BendTaperBuilder.ChainingType Chaining
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.ChainingType chaining;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_chaining(BeginCall(), out chaining));
            return chaining;
        }
        // This still writes the obsolete chaining option. The replacement web handling is held in
        // WebTaperType1 and WebTaperType2.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_chaining(BeginCall(), value));
        }
    }

    /// <summary>Retrieves the end_radius1. The radius can be editted. </summary>
    /// <remarks>This function only apply when taper selected second bendface </remarks>
    public NXOpen.Expression EndRadius1
    {
        // The radius is edited through the returned expression, because this property has no
        // setter.
        get
        {
            System.IntPtr endRadius1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_EndRadius1(BeginCall(), out endRadius1));
            return ToExpression(endRadius1);
        }
    }

    /// <summary>Retrieves the end_radius2. The radius can be editted.</summary>
    public NXOpen.Expression EndRadius2
    {
        // The radius is edited through the returned expression, because this property has no
        // setter.
        get
        {
            System.IntPtr endRadius2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_EndRadius2(BeginCall(), out endRadius2));
            return ToExpression(endRadius2);
        }
    }

    /// <summary>Specifies whether to infer the radius/tangent from bend_start_radius(or for Nx9 bend_radius_input_offset). This property is only used when the StartType is taper from bend.</summary>
    /// <remarks>This function only apply when taper selected first bendface or taper two side section into same one bend time. </remarks>
    public bool InferRadius1
    {
        get
        {
            bool inferRadius1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_InferRadius1(BeginCall(), out inferRadius1));
            return inferRadius1;
        }
        // Per the summary, this flag only matters when StartType1 is TaperFromBend, so it can be
        // set while the start type is TaperFromWeb without visible effect.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_InferRadius1(BeginCall(), value));
        }
    }

    /// <summary>Specifies whether to infer the radius/tangent from bend_end_radius(or for Nx9 bend_radius_input_offset). This property is only used when the StartType is taper from bend.</summary>
    /// <remarks>This function only apply when taper selected second bendface. </remarks>
    public bool InferRadius2
    {
        get
        {
            bool inferRadius2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_InferRadius2(BeginCall(), out inferRadius2));
            return inferRadius2;
        }
        // Per the summary, this flag only matters when StartType2 is TaperFromBend.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_InferRadius2(BeginCall(), value));
        }
    }

    /// <summary>Specifies whether to revert the taper of bend. The default value is false. If this option is turned on, Nx will taper the bend respect to the stationary section.</summary>
    [Obsolete("Deprecated in NX10.0.0.  Use StationaryEntity instead.")]
    public bool ReverseTaperDirection
    {
        get
        {
            bool reverseTaperDirection;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_reverse_taper_direction(BeginCall(), out reverseTaperDirection));
            return reverseTaperDirection;
        }
        // This is an obsolete flag. StationaryEntity is the replacement for choosing which section
        // stays fixed.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_reverse_taper_direction(BeginCall(), value));
        }
    }

    /// <summary>Retrieves the start_radius1. The radius can not be editted if taper starts at web. </summary>
    /// <remarks>This function only apply when taper selected first bendface </remarks>
    public NXOpen.Expression StartRadius1
    {
        // The summary says this radius is not editable when the taper starts at the web, so
        // StartType1 should be set before editing the returned expression.
        get
        {
            System.IntPtr startRadius1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_StartRadius1(BeginCall(), out startRadius1));
            return ToExpression(startRadius1);
        }
    }

    /// <summary>Retrieves start_radius2. The radius can not be editted if taper starts at web.</summary>
    public NXOpen.Expression StartRadius2
    {
        // The summary says this radius is not editable when the taper starts at the web, so
        // StartType2 should be set before editing the returned expression.
        get
        {
            System.IntPtr startRadius2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_StartRadius2(BeginCall(), out startRadius2));
            return ToExpression(startRadius2);
        }
    }

    /// <summary>Gets the start type for taper of the first bend</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.StartType StartType1
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_StartType1(BeginCall(), out startType1));
            return startType1;
        }
        // This decides whether StartRadius1 and InferRadius1 take part, so set it before those
        // values.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_StartType1(BeginCall(), value));
        }
    }

    /// <summary>Gets the start type for taper of the second bend</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.StartType StartType2
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_StartType2(BeginCall(), out startType2));
            return startType2;
        }
        // This decides whether StartRadius2 and InferRadius2 take part, so set it before those
        // values.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_StartType2(BeginCall(), value));
        }
    }

    /// <summary>Specifies the stationary entity</summary>
    public NXOpen.NXObject StationaryEntity
    {
        // Unlike the other getters, this entry point returns an NXOpen.Tag, so it goes straight to
        // NXObjectManager.Get without a JAM lookup. The cast to NXObject assumes whatever the
        // library returns for an unset entity maps to null or an NXObject.
        get
        {
            NXOpen.Tag stationaryEntity;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_stationary_entity(BeginCall(), out stationaryEntity));
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(stationaryEntity);
        }
        set
        {
            // Null is sent as Tag.Null, so assigning null clears the stationary entity instead of
            // throwing NullReferenceException on value.Tag.
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_stationary_entity(BeginCall(), value == null ? NXOpen.Tag.Null : value.Tag));
        }
    }

    /// <summary>Retrieves the distance from the tapering start to the corner position of bend1</summary>
    public NXOpen.Expression TaperDistance1
    {
        // The distance is changed through the returned expression, because there is no setter.
        get
        {
            System.IntPtr taperDistance1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_TaperDistance1(BeginCall(), out taperDistance1));
            return ToExpression(taperDistance1);
        }
    }

    /// <summary>Retrieves the distance from the tapering start to the corner position of bend2</summary>
    public NXOpen.Expression TaperDistance2
    {
        // The distance is changed through the returned expression, because there is no setter.
        get
        {
            System.IntPtr taperDistance2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_TaperDistance2(BeginCall(), out taperDistance2));
            return ToExpression(taperDistance2);
        }
    }

    /// <summary>Specifies the potential bend(s) to be tapered in sheet working mode.</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperSides TaperSides
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperSides taperSides;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_taper_sides(BeginCall(), out taperSides));
            return taperSides;
        }
        // This selects Both, Side1, Side2 or Symmetric. The paired side-1 and side-2 properties
        // hold their own values whichever option is chosen.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_taper_sides(BeginCall(), value));
        }
    }

    /// <summary>Retrieves the web taper_angle1. The angle can be editted.</summary>
    public NXOpen.Expression WebTaperAngle1
    {
        // The angle is edited through the returned expression, because there is no setter.
        get
        {
            System.IntPtr webTaperAngle1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_web_taper_angle1(BeginCall(), out webTaperAngle1));
            return ToExpression(webTaperAngle1);
        }
    }

    /// <summary>Retrieves the web taper_angle2. The angle can be editted.</summary>
    public NXOpen.Expression WebTaperAngle2
    {
        // The angle is edited through the returned expression, because there is no setter.
        get
        {
            System.IntPtr webTaperAngle2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_web_taper_angle2(BeginCall(), out webTaperAngle2));
            return ToExpression(webTaperAngle2);
        }
    }

    /// <summary>Retrieves the web taper type for faces on side 1</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType WebTaperType1
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType1;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_WebTaperType1(BeginCall(), out webTaperType1));
            return webTaperType1;
        }
        // This is the side 1 web handling that replaces the obsolete Chaining option. None, Face
        // and FaceChain map to 0, 1 and 2.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_WebTaperType1(BeginCall(), value));
        }
    }

    /// <summary>Retrieves the web taper type for faces on side 2</summary>
    public NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType WebTaperType2
    {
        get
        {
            NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType2;
            ThrowOnError(JA_BEND_TAPER_BUILDER_get_WebTaperType2(BeginCall(), out webTaperType2));
            return webTaperType2;
        }
        // This is the side 2 web handling. It is set independently of WebTaperType1.
        set
        {
            ThrowOnError(JA_BEND_TAPER_BUILDER_set_WebTaperType2(BeginCall(), value));
        }
    }

    #endregion

    #region Native declarations
    /// <summary>
    /// Every entry point returns an int status code, which is checked by ThrowOnError. Results come
    /// back through out parameters, and the Cdecl convention must match the library's exports.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_bend_taper_angle1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_bend_taper_angle1
    (
        System.IntPtr builder, 
        out System.IntPtr bendTaperAngle1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_bend_taper_angle2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_bend_taper_angle2
    (
        System.IntPtr builder, 
        out System.IntPtr bendTaperAngle2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_BendTaperInputMethod1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_BendTaperInputMethod1
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_BendTaperInputMethod1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_BendTaperInputMethod1
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_BendTaperInputMethod2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_BendTaperInputMethod2
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_BendTaperInputMethod2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_BendTaperInputMethod2
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperInputMethod bendTaperInputMethod2
    );

    /// <summary>
    /// The collector comes back as a raw handle that needs a JAM lookup, unlike the stationary
    /// entity, which comes back as a Tag.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_bend_taper_select_bend_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_bend_taper_select_bend_face
    (
        System.IntPtr builder, 
        out System.IntPtr bendTaperSelectBendFace
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_BendTaperType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_BendTaperType1
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_BendTaperType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_BendTaperType1
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_BendTaperType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_BendTaperType2
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_BendTaperType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_BendTaperType2
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperType bendTaperType2
    );

#pragma warning disable 618
    /// <summary>
    /// The obsolete warning is suppressed here only because these declarations name the obsolete
    /// ChainingType. The restore after them keeps the warning active for every other use.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_chaining", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_chaining
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.ChainingType chaining
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_chaining", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_chaining
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.ChainingType chaining
    );
#pragma warning restore 618

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_EndRadius1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_EndRadius1
    (
        System.IntPtr builder, 
        out System.IntPtr endRadius1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_EndRadius2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_EndRadius2
    (
        System.IntPtr builder, 
        out System.IntPtr endRadius2
    );

    /// <summary>
    /// The native side writes a single byte for this flag, so it is marshalled as U1. Without that,
    /// the default four-byte bool would read bytes the library never wrote.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_InferRadius1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_InferRadius1
    (
        System.IntPtr builder, 
        [MarshalAs (UnmanagedType.U1)] out bool  inferRadius1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_InferRadius1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_InferRadius1
    (
        System.IntPtr builder, 
        bool inferRadius1
    );

    /// <summary>
    /// The out flag is read as one byte, for the same reason as InferRadius1.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_InferRadius2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_InferRadius2
    (
        System.IntPtr builder, 
        [MarshalAs (UnmanagedType.U1)] out bool  inferRadius2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_InferRadius2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_InferRadius2
    (
        System.IntPtr builder, 
        bool inferRadius2
    );

    /// <summary>
    /// The out flag is read as one byte, for the same reason as InferRadius1.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_reverse_taper_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_reverse_taper_direction
    (
        System.IntPtr builder, 
        [MarshalAs (UnmanagedType.U1)] out bool  reverseTaperDirection
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_reverse_taper_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_reverse_taper_direction
    (
        System.IntPtr builder, 
        bool reverseTaperDirection
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_StartRadius1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_StartRadius1
    (
        System.IntPtr builder, 
        out System.IntPtr startRadius1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_StartRadius2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_StartRadius2
    (
        System.IntPtr builder, 
        out System.IntPtr startRadius2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_StartType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_StartType1
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_StartType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_StartType1
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_StartType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_StartType2
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_StartType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_StartType2
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.StartType startType2
    );

    /// <summary>
    /// This entry point passes an NXOpen.Tag rather than an IntPtr, which is why StationaryEntity
    /// skips the JAM lookup that the other object getters perform.
    /// </summary>
    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_stationary_entity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_stationary_entity
    (
        System.IntPtr builder, 
        out NXOpen.Tag bendTaperStationaryEntity
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_stationary_entity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_stationary_entity
    (
        System.IntPtr builder, 
        NXOpen.Tag bendTaperStationaryEntity
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_TaperDistance1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_TaperDistance1
    (
        System.IntPtr builder, 
        out System.IntPtr taperDistance1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_TaperDistance2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_TaperDistance2
    (
        System.IntPtr builder, 
        out System.IntPtr taperDistance2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_taper_sides", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_taper_sides
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperSides taperSides
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_taper_sides", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_taper_sides
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.BendTaperSides taperSides
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_web_taper_angle1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_web_taper_angle1
    (
        System.IntPtr builder, 
        out System.IntPtr webTaperAngle1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_web_taper_angle2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_web_taper_angle2
    (
        System.IntPtr builder, 
        out System.IntPtr webTaperAngle2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_WebTaperType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_WebTaperType1
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_WebTaperType1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_WebTaperType1
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType1
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_get_WebTaperType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_get_WebTaperType2
    (
        System.IntPtr builder, 
        out NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType2
    );

    [DllImport("libsbsm", EntryPoint="XJA_BEND_TAPER_BUILDER_set_WebTaperType2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_BEND_TAPER_BUILDER_set_WebTaperType2
    (
        System.IntPtr builder, 
        NXOpen.Features.SheetMetal.BendTaperBuilder.WebTaperType webTaperType2
    );
    #endregion
}
