/*
 * Wraps a native guided-curve operation builder, identified by its Tag, so managed callers can
 * read and change its settings. Every member follows one pattern: it begins a call through JAM,
 * passes this object's Tag to a libcamsja entry point, turns any nonzero status into an
 * NXException, and then returns the result. Extend guide curve, smoothing, use face normal and
 * maximum gap length are read and written directly. Cut direction, cut order, cut side, cut
 * pattern, pattern type, stepover and tool position come back as separate builder objects, and
 * their own properties hold the values. The class has no fields of its own, so every read goes to
 * the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
///<summary>
///Represents a Guided Curve builder ui class.
///<para>  To create a <see cref="NXOpen.CAM.GuidedCurveBuilder"/> instance, use
///<see cref="NXOpen.CAM.OperationCollection.CreateGuidedCurveBuilder"/></para>
///
///<para>  For more information, please see the <a href="../../uguide/creating_guided_curve_operation.html#job_create_new_operation" target="_blank">Creating a Guided Curve Operation</a> documentation.</para>
///</summary>
///
/// <unmanaged>ru_ja_sp_world::SPSj_Jobs_Guided_Curve_Builder</unmanaged>
public class GuidedCurveBuilder : TaggedObject, IComponentBuilder
{
#region Enumerated Types
///<summary>
///Represents Gc Cut Pattern options types.
///</summary>
///
/// <unmanaged>
///(ui_types) XA_SJ_GUIDED_CURVES_CUT_PATTERNS
///</unmanaged>
public enum GcCutPatternTypes
{
    ///<summary>
    ///Parallel lines
    ///</summary>
#pragma warning disable 1591
    ParallelLines,
#pragma warning restore 1591
}
#endregion

    /// <summary>
    /// Runs the native automatic curve selection on this builder; only a status code comes back.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_select_curve_automatically", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_select_curve_automatically(Tag paramBuilder);
    /// <summary>
    /// Fills num with the number of bridge curves and bridgeCurves with a native array of that many
    /// handles, which ValidateCurves then converts.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_validate_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_validate_curves(Tag paramBuilder, Tag sectionTag, out int num, out IntPtr bridgeCurves);

    /// <summary>
    /// This getter and the other sub-builder getters return only a Tag; the managed object is
    /// looked up afterwards through NXObjectManager.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_cut_dir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_dir(Tag paramBuilder, out Tag cutDirBuilder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_cut_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_order(Tag paramBuilder, out Tag cutOrderBuilder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_cut_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_cut_side(Tag paramBuilder, out Tag cutSideBuilder);

    /// <summary>
    /// The out flag is marshalled as a single byte (U1); the smoothing and face-normal getters read
    /// their flags the same way.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_extend_guide_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_extend_guide_curve(Tag paramBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_set_extend_guide_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_set_extend_guide_curve(Tag paramBuilder,
        bool newValue);

    /// <summary>
    /// Unlike the other getters, this one yields a raw pointer rather than a Tag, and FromCurveList
    /// converts it with JAM.Lookup.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_from_curve_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_from_curve_list(Tag paramBuilder, out IntPtr sectionList);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern(Tag paramBuilder, out Tag cutPatternBuilder);

    /// <summary>
    /// The length is exchanged as a plain double, and no range is enforced on the managed side.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_maximum_gap_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_maximum_gap_length(Tag paramBuilder,
        out double maximumGapLength);
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_set_maximum_gap_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_set_maximum_gap_length(Tag paramBbuilder,
        double newValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_pattern_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_pattern_type(Tag paramBuilder, out Tag patternTypeBuilder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_smoothing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_smoothing(Tag paramBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_set_smoothing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_set_smoothing(Tag paramBuilder,
        bool newValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_stepover_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_stepover_builder(Tag paramBuilder, out Tag stepoverBuilder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_tool_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_tool_position(Tag paramBuilder, out Tag positionBuilder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_get_use_face_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_get_use_face_normal(Tag paramBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_BUILDER_set_use_face_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_BUILDER_set_use_face_normal(Tag paramBuilder,
        bool newValue);

    /// <summary>
    /// A shared validation entry from libpart rather than libcamsja; it takes the builder Tag and
    /// reports validity through a one-byte bool.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result);


    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected internal GuidedCurveBuilder()
    {
    }
    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal void initialize()
    {
        // Defers to TaggedObject initialization; this class has no fields of its own to set up.
        base.initialize();
    }


    ///<summary>
    ///Selects the guide curves automatically.
    ///</summary>
    public void SelectCurveAutomatically()
    {
        // Passes "cam_base" to StartCall, as the MaximumGapLength setter does; the getters call
        // StartCall with no argument.
        JAM.StartCall("cam_base");
        JAM.SetLicenseContext();

        int result = JA_GUIDED_CURVE_BUILDER_select_curve_automatically(this.Tag);
        // Any nonzero status is raised as an NXException built from that code; on success nothing
        // is returned.
        if (result != 0) throw NXException.Create(result);
    }



    ///<summary>
    ///Returns the bridge curves from the section.
    ///</summary>
    public void ValidateCurves(Section sectionTag, out ICurve[] bridgeCurves)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();

        // The native call fills both the count and the pointer; the pointer starts as IntPtr.Zero
        // so it has a defined value before the call.
        int bridgeCurvesLen;
        IntPtr bridgeCurvesPtr = IntPtr.Zero;

        // A null Section is sent as Tag.Null instead of throwing here, so the native side decides
        // how a missing section is treated.
        int result = JA_GUIDED_CURVE_BUILDER_validate_curves(this.Tag,
          sectionTag == null ? Tag.Null : sectionTag.Tag, out bridgeCurvesLen, out bridgeCurvesPtr);
        // On failure the exception leaves before bridgeCurves is built, so the caller gets no
        // array at all.
        if (result != 0) throw NXException.Create(result);

        // Converts the native handle array into managed ICurve objects, so a bridgeCurvesLen of 3
        // gives a three-element array.
        bridgeCurves = (ICurve[])JAM.ToObjectArray(typeof(ICurve), bridgeCurvesLen, bridgeCurvesPtr);
    }

    ///<summary>
    ///Returns the cut dir of the builder.
    ///</summary>
    public GuidingCurvesCutDir CutDir
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag cutDirBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_cut_dir(this.Tag, out cutDirBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // NXObjectManager.Get maps the Tag to its managed wrapper and the cast narrows it to
            // GuidingCurvesCutDir; if the object is of another type, the cast throws
            // InvalidCastException.
            return (GuidingCurvesCutDir)NXObjectManager.Get(cutDirBuilderTag);
        }

    }

    ///<summary>
    ///Returns the cut order of the builder.
    ///</summary>
    public GuidedCurveCutOrder CutOrder
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag cutOrderBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_cut_order(this.Tag, out cutOrderBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // The Tag is fetched again on every read; the order itself is changed through the
            // returned object's CutOrderType, not here.
            return (GuidedCurveCutOrder)NXObjectManager.Get(cutOrderBuilderTag);
        }

    }


    ///<summary>
    ///Returns the cut side of the builder.
    ///</summary>
    public CutSideBuilder CutSide
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag cutSideBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_cut_side(this.Tag, out cutSideBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // Same lookup-and-cast pattern as CutDir; the cast fails if the tag maps to something
            // other than a CutSideBuilder.
            return (CutSideBuilder)NXObjectManager.Get(cutSideBuilderTag);
        }

    }


    ///<summary>
    ///Returns/Sets the boolean value of "Extend Guide Curve" of the builder.
    ///</summary>
    public bool ExtendGuideCurve
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int status = JA_GUIDED_CURVE_BUILDER_get_extend_guide_curve(this.Tag, out result);
            if (status != 0) throw NXException.Create(status);
            return result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The value goes to the native builder with no managed-side check, and a rejected
            // value shows up only as an NXException from the status.
            bool currentValue = value;
            int status = JA_GUIDED_CURVE_BUILDER_set_extend_guide_curve(this.Tag, currentValue);
            if (status != 0) throw NXException.Create(status);
        }
    }

    ///<summary>
    ///Returns the section list of the guided curve builder
    ///</summary>
    public SectionList FromCurveList
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr builderIntPtr;
            int status = JA_GUIDED_CURVE_BUILDER_get_from_curve_list(this.Tag, out builderIntPtr);
            if (status != 0) throw NXException.Create(status);
            // JAM.Lookup turns the raw pointer into a Tag, and the type name asks NXObjectManager
            // for a SectionList wrapper for it.
            return (SectionList)NXObjectManager.Get(JAM.Lookup(builderIntPtr), "NXOpen.SectionList");
        }
    }

    ///<summary>
    ///Returns the cut pattern of the guided curve builder
    ///</summary>
    public CutPatternBuilder GcCutPattern
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag cutPatternBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_gc_cut_pattern(this.Tag, out cutPatternBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // The cut pattern is returned as a builder object; its settings are changed through
            // that object.
            return (CutPatternBuilder)NXObjectManager.Get(cutPatternBuilderTag);
        }

    }

    ///<summary>
    ///Returns/Sets the maximum gap length of the guided curve builder
    ///</summary>
    public double MaximumGapLength
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double maximumGapLength;
            int result = JA_GUIDED_CURVE_BUILDER_get_maximum_gap_length(this.Tag, out maximumGapLength);
            if (result != 0) throw NXException.Create(result);

            // The value is returned exactly as the native builder reports it, with no unit
            // conversion on this side.
            return maximumGapLength;
        }

        set
        {
            // Unlike the getter, the setter passes "cam_base" to StartCall.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            double newValue = value;
            // There is no range check here, so for example a negative length such as -1.0 is
            // passed on to the native builder, and only a nonzero status stops it.
            int result = JA_GUIDED_CURVE_BUILDER_set_maximum_gap_length(this.Tag, newValue);
            if (result != 0) throw NXException.Create(result);
        }

    }

    ///<summary>
    ///Returns the Pattern type of the builder.
    ///</summary>
    public PatternTypeBuilder PatternType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag patternTypeBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_pattern_type(this.Tag, out patternTypeBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // Same pattern as the other sub-builder getters; the pattern choice is held by the
            // returned PatternTypeBuilder.
            return (PatternTypeBuilder)NXObjectManager.Get(patternTypeBuilderTag);
        }

    }

    ///<summary>
    ///Returns/Sets the boolean value of "Smoothing" of the builder.
    ///</summary>
    public bool Smoothing
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int status = JA_GUIDED_CURVE_BUILDER_get_smoothing(this.Tag, out result);
            if (status != 0) throw NXException.Create(status);
            return result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool currentValue = value;
            // The flag is passed to the native builder unchanged; failure is reported only through
            // the status.
            int status = JA_GUIDED_CURVE_BUILDER_set_smoothing(this.Tag, currentValue);
            if (status != 0) throw NXException.Create(status);
        }
    }

    ///<summary>
    ///Returns the stepover builder of the builder.
    ///</summary>
    public StepoverBuilder StepoverBuilder
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag stepoverBuilder;
            int result = JA_GUIDED_CURVE_BUILDER_get_stepover_builder(this.Tag, out stepoverBuilder);
            if (result != 0) throw NXException.Create(result);

            // The stepover settings are held by the returned StepoverBuilder, not by this class.
            return (StepoverBuilder)NXObjectManager.Get(stepoverBuilder);
        }
    }


    ///<summary>
    ///Returns the tool position of the builder.
    ///</summary>
    public DmToolPosition ToolPosition
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tcPositionBuilderTag;
            int result = JA_GUIDED_CURVE_BUILDER_get_tool_position(this.Tag, out tcPositionBuilderTag);
            if (result != 0) throw NXException.Create(result);

            // The returned DmToolPosition holds the tool position; the cast throws if the tag maps
            // to another type.
            return (DmToolPosition)NXObjectManager.Get(tcPositionBuilderTag);
        }
    }

    ///<summary>
    ///Returns/Sets the boolean value of "Use Face Normal" of the builder.
    ///</summary>
    public bool UseFaceNormal
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int status = JA_GUIDED_CURVE_BUILDER_get_use_face_normal(this.Tag, out result);
            if (status != 0) throw NXException.Create(status);
            return result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool currentValue = value;
            // The flag is passed to the native builder unchanged, as in the other boolean setters.
            int status = JA_GUIDED_CURVE_BUILDER_set_use_face_normal(this.Tag, currentValue);
            if (status != 0) throw NXException.Create(status);
        }
    }

    /// <summary>
    /// Returns wether the builder is valid for committing
    /// </summary>
    public bool Validate()
    {

        JAM.StartCall();
        JAM.SetLicenseContext();
        bool result;
        // A false result means the builder reported that it cannot be committed, while a nonzero
        // status means the check itself failed and raises an NXException instead.
        int status = JA_ICOMPONENT_BUILDER_validate(this.Tag,
            out result);

        if (status != 0)
            throw NXException.Create(status);


        return result;
    }


}
}
