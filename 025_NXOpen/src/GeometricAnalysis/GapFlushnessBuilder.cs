/*
 * Exposes the settings of a gap and flushness analysis as properties, and each property forwards
 * to one exported function of the libjaanalysisobjects native library. Every accessor runs the
 * same sequence. It makes two JAM calls, passes the handle that JAM.Lookup returns for this
 * builder's Tag to the native call, and checks the integer it gets back, where any nonzero status
 * is thrown as an NXException. Scalar and enum values cross the boundary directly. Selection
 * containers, such as faces, contact curves and the sample distance, come back as handles that
 * NXObjectManager.Get turns into managed objects. Nothing is cached on the managed side, so each
 * read reports the native state at the moment it runs.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricAnalysis
{
/// <summary>
/// The class keeps no fields of its own. All of its state lives on the native object that the
/// inherited Tag identifies, and the private extern declarations below are the only route to that
/// state. Properties that have no setter return container objects, so a selection is changed
/// through the returned object rather than through this class.
/// </summary>
public class GapFlushnessBuilder : Builder
{
/// <summary>
/// Each extern binds one exported entry point, named in EntryPoint, to a private static method. Its
/// int return is a status code, and the wrappers treat zero as success.
/// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code permission, and
/// Cdecl means the caller removes the arguments after the call.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces(IntPtr gfaoBuilder, out IntPtr faces);

/// <summary>
/// The inner and outer contact curve getters each hand back a native handle through an out IntPtr,
/// which the wrapper later resolves into a Section.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

/// <summary>
/// The panel type crosses the boundary as its underlying int. The numbers declared in PanelTypes
/// are therefore exactly what the native side reads and writes.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_type(IntPtr gfaoBuilder, out PanelTypes panelType);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_base_panel_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_base_panel_type(IntPtr gfaoBuilder, PanelTypes panelType);

/// <summary>
/// The option travels as the int of SectionCurveOptions, so 0 means ContactCurve and 1 means
/// UserDefined on both sides of the call.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option(IntPtr gfaoBuilder, out SectionCurveOptions sectionCurveOption);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option(IntPtr gfaoBuilder, SectionCurveOptions sectionCurveOption);

/// <summary>
/// The cross-section curves have only this getter entry point, so no native call exists here that
/// replaces the container itself.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves(IntPtr gfaoBuilder, out IntPtr curves);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode(IntPtr gfaoBuilder, out EvaluationModes evaluationMode);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode(IntPtr gfaoBuilder, EvaluationModes evaluationMode);

/// <summary>
/// This entry point returns a Tag, not an IntPtr. Its wrapper therefore passes the result to
/// NXObjectManager.Get without the JAM.Lookup step that the handle-based getters use.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_point")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_point(IntPtr gfaoBuilder, out Tag evaluationPoint);

/// <summary>
/// The setter takes a Tag, which lets a missing point be sent as Tag.Null.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_point")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_point(IntPtr gfaoBuilder, Tag evaluationPoint);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_type(IntPtr gfaoBuilder, out EvaluationTypes evaluationType);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_type(IntPtr gfaoBuilder, EvaluationTypes evaluationType);

/// <summary>
/// MarshalAs U1 makes the out flag cross as a single byte. Every out bool getter in this class
/// declares it the same way.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed(IntPtr gfaoBuilder, [MarshalAs(UnmanagedType.U1)] out bool showlabelNegative);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed(IntPtr gfaoBuilder, bool showlabelNegative);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed(IntPtr gfaoBuilder, [MarshalAs(UnmanagedType.U1)] out bool showlabelNominal);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed(IntPtr gfaoBuilder, bool showlabelNominal);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed(IntPtr gfaoBuilder, [MarshalAs(UnmanagedType.U1)] out bool showlabelPositive);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed(IntPtr gfaoBuilder, bool showlabelPositive);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_label_display_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_label_display_option(IntPtr gfaoBuilder, out DisplayOptions displayOption);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_label_display_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_label_display_option(IntPtr gfaoBuilder, DisplayOptions displayOption);

/// <summary>
/// The tolerances and nominal values are plain doubles, written through an out parameter on read
/// and passed by value on write.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance(IntPtr gfaoBuilder, out double negativeTolFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance(IntPtr gfaoBuilder, double negativeTolFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance(IntPtr gfaoBuilder, out double negativeTolGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance(IntPtr gfaoBuilder, double negativeTolGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness(IntPtr gfaoBuilder, out double nominalFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness(IntPtr gfaoBuilder, double nominalFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_nominal_gap")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_nominal_gap(IntPtr gfaoBuilder, out double nominalGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_nominal_gap")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_nominal_gap(IntPtr gfaoBuilder, double nominalGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance(IntPtr gfaoBuilder, out double positiveTolFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance(IntPtr gfaoBuilder, double positiveTolFlush);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance(IntPtr gfaoBuilder, out double positiveTolGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance(IntPtr gfaoBuilder, double positiveTolGap);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_preview_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_preview_option(IntPtr gfaoBuilder, [MarshalAs(UnmanagedType.U1)] out bool previewOption);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_preview_option")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_preview_option(IntPtr gfaoBuilder, bool previewOption);

/// <summary>
/// The sample distance has only a getter. Its out IntPtr is a handle that the wrapper resolves into
/// an Expression.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_sample_distance")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_sample_distance(IntPtr gfaoBuilder, out IntPtr valueExp);

/// <summary>
/// The sample count is a plain int in both directions and has its own setter, unlike the sample
/// distance.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_sample_number")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_sample_number(IntPtr gfaoBuilder, out int sampleNumber);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_sample_number")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_sample_number(IntPtr gfaoBuilder, int sampleNumber);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces(IntPtr gfaoBuilder, out IntPtr faces);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_type(IntPtr gfaoBuilder, out PanelTypes panelType);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_second_panel_type")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_second_panel_type(IntPtr gfaoBuilder, PanelTypes panelType);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_section_alignment")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_section_alignment(IntPtr gfaoBuilder, out SectionAlignments sectionAlignment);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_section_alignment")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_section_alignment(IntPtr gfaoBuilder, SectionAlignments sectionAlignment);

/// <summary>
/// The alignment direction, like the evaluation point, is exchanged as a Tag rather than a handle.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction(IntPtr gfaoBuilder, out Tag sectionAlignmentDirection);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction(IntPtr gfaoBuilder, Tag sectionAlignmentDirection);

/// <summary>
/// This flag and its setter follow the same byte-sized read as the label flags above.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels(IntPtr gfaoBuilder, [MarshalAs(UnmanagedType.U1)] out bool showOutRangeLabels);

[SuppressUnmanagedCodeSecurity]
[DllImport("libjaanalysisobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels")]
private static extern int JA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels(IntPtr gfaoBuilder, bool showOutRangeLabels);
//----Handle Creators----
protected internal GapFlushnessBuilder() : base() { }
/// <summary>
/// Runs the base initialization. It is internal, so only code in the same assembly can call it
/// after construction.
/// </summary>
internal void initialize()
{
// No builder-specific setup is added. Everything the properties return is fetched from the native
// side on demand.
base.initialize();
}
//----Enum Declarations----
public enum PanelTypes
{
/// <summary>
/// Explicit values fix the int each member sends and receives. For example, a zero written by the
/// native side reads back as Hem.
/// </summary>
Hem = 0,
Flange = 1,
Wall = 2
}
public enum SectionCurveOptions
{
/// <summary>
/// ContactCurve is sent as 0 and UserDefined as 1. Renumbering these members would change what the
/// native side receives.
/// </summary>
ContactCurve = 0,
UserDefined = 1
}
public enum SectionAlignments
{
/// <summary>
/// Curve is 0, CurveView is 1 and SpecifiedDirection is 2. Only SpecifiedDirection has a companion
/// property in this class, SectionAlignmentDirection.
/// </summary>
Curve = 0,
CurveView = 1,
SpecifiedDirection = 2
}
public enum EvaluationModes
{
/// <summary>
/// Point is 0, CurveNumber is 1 and Curve is 2. Setting EvaluationModes.CurveNumber therefore
/// passes the integer 1 to the native setter.
/// </summary>
Point = 0,
CurveNumber = 1,
Curve = 2
}
public enum EvaluationTypes
{
/// <summary>
/// Absolute is sent as 0 and Visual as 1.
/// </summary>
Absolute = 0,
Visual = 1
}
public enum DisplayOptions
{
/// <summary>
/// GapOnly is 0, FlushnessOnly is 1 and Both is 2. The native side receives these integers
/// unchanged.
/// </summary>
GapOnly = 0,
FlushnessOnly = 1,
Both = 2
}
//----Wrapper Methods----
public ScCollector BasePanelFaces
{
// There is no setter, so the base panel's face selection can't be replaced through this class. Any
// change goes through the returned collector.
get
{
// Both JAM calls run before the native call in every accessor of this class. They take the same
// string argument throughout, so every property shares it.
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
// JAM.Lookup(Tag) turns this builder's own Tag into the IntPtr that the native function expects as
// its first argument.
int result = JA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces(JAM.Lookup(Tag), out jaretval);
// Any nonzero status is turned into an NXException built from that code. Because the throw comes
// first, jaretval is never used after a failed call.
if(result != 0) { throw NXException.Create(result); }
// The returned handle goes through JAM.Lookup before NXObjectManager.Get. The cast throws
// InvalidCastException if the object found is not an ScCollector, and a null result passes through
// the cast as null.
return (ScCollector)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// Returns a Section, the same kind of container that the outer contact curves and cross-section
/// curves use. With no setter, the curves are edited through the returned Section.
/// </summary>
public Section BasePanelInnerContactCurves
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
// The entry point differs from the outer-curve getter, but the result is resolved the same way,
// through JAM.Lookup and NXObjectManager.Get.
int result = JA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (Section)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// Mirrors BasePanelInnerContactCurves through the outer-curve entry point. Each read asks the
/// native side again, because no Section is kept here.
/// </summary>
public Section BasePanelOuterContactCurves
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (Section)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// The kind of the base panel. SecondPanelType uses the same enum through its own entry points, so
/// the two panels are set independently.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes BasePanelType
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_base_panel_type(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
// The enum is returned exactly as the native side wrote it. A number outside Hem, Flange and Wall
// would still be carried in the enum without any error here.
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
// Copying value into a local is the shape every setter in this class uses. The enum is then passed
// as its int, so Flange arrives as 1.
NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes panelType = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_base_panel_type(JAM.Lookup(Tag), panelType);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Chooses between ContactCurve and UserDefined. Changing it here does not touch
/// CrossSectionCurves, because this class keeps no link between the two.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionCurveOptions CrossSectionCurveOption
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionCurveOptions jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionCurveOptions sectionCurveOption = value;
// Setting UserDefined sends 1. The status check below is the only validation this wrapper applies.
int result = JA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option(JAM.Lookup(Tag), sectionCurveOption);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The curves are read through a Section that has no setter, so user-defined section curves are
/// changed on the returned object.
/// </summary>
public Section CrossSectionCurves
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (Section)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// Selects how the evaluation positions are chosen. Changing the mode here alters no other
/// property, so a caller who switches to Point sets EvaluationPoint on its own.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationModes EvaluationMode
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationModes jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
// The mode is returned as the enum that the native side filled in. The wrapper does no mapping of
// its own.
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationModes evaluationMode = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode(JAM.Lookup(Tag), evaluationMode);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The single point used for evaluation. Both the getter and the setter exchange Tags instead of
/// handles.
/// </summary>
public Point EvaluationPoint
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
Tag jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_evaluation_point(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
// NXObjectManager.Get receives the Tag as it is, with no JAM.Lookup, unlike the handle-based
// getters. The cast to Point throws if the tagged object is of another type.
return (Point)NXObjectManager.Get(jaretval);
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.Point evaluationPoint = value;
// A null Point is sent as Tag.Null, so assigning null clears the chosen point. Otherwise the
// point's own Tag goes across.
int result = JA_GAP_FLUSHNESS_BUILDER_set_evaluation_point(JAM.Lookup(Tag), evaluationPoint == null ? Tag.Null : evaluationPoint.Tag);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Chooses between Absolute (0) and Visual (1) evaluation. The chosen value is passed through
/// without conversion.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationTypes EvaluationType
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationTypes jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_evaluation_type(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationTypes evaluationType = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_evaluation_type(JAM.Lookup(Tag), evaluationType);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Controls whether the negative tolerance label appears. It is stored apart from the nominal and
/// positive flags, so each of the three is toggled on its own.
/// </summary>
public bool IsNegativeToleranceLabelDisplayed
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool jaretval;
// The byte the native side writes becomes this bool, so any nonzero byte reads back as true.
int result = JA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool showlabelNegative = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed(JAM.Lookup(Tag), showlabelNegative);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Controls the nominal value label, independent of the two tolerance label flags and of
/// LabelDisplayOption.
/// </summary>
public bool IsNominalLabelDisplayed
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool showlabelNominal = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed(JAM.Lookup(Tag), showlabelNominal);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Controls the positive tolerance label. Like its two siblings, it goes straight to one native
/// setter with no cross-checks.
/// </summary>
public bool IsPositiveToleranceLabelDisplayed
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool showlabelPositive = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed(JAM.Lookup(Tag), showlabelPositive);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Picks which measurement's labels are shown: GapOnly (0), FlushnessOnly (1) or Both (2). The
/// wrapper does not combine this option with the Is...LabelDisplayed flags.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.DisplayOptions LabelDisplayOption
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.DisplayOptions jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_label_display_option(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.DisplayOptions displayOption = value;
// Assigning Both passes 2. Any value the native side rejects surfaces only through the nonzero
// status check.
int result = JA_GAP_FLUSHNESS_BUILDER_set_label_display_option(JAM.Lookup(Tag), displayOption);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The lower flushness tolerance is stored as a double on the native object and read back fresh on
/// every get.
/// </summary>
public double NegativeFlushnessTolerance
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
// The double goes across unchanged. No sign or range check happens here, so 0.5 and -0.5 are both
// sent exactly as given.
double negativeTolFlush = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance(JAM.Lookup(Tag), negativeTolFlush);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The lower gap tolerance is kept separate from the flushness tolerances. Each of the four
/// tolerances has its own pair of entry points.
/// </summary>
public double NegativeGapTolerance
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double negativeTolGap = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance(JAM.Lookup(Tag), negativeTolGap);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The nominal flushness value is the target against which the flushness tolerances are paired. It
/// is exchanged as a plain double.
/// </summary>
public double NominalFlushness
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double nominalFlush = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness(JAM.Lookup(Tag), nominalFlush);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The nominal gap value is read and written through its own entry points and is independent of
/// NominalFlushness.
/// </summary>
public double NominalGap
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_nominal_gap(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
// The value is not compared here with the gap tolerances. Any consistency between them is left to
// the native side's status code.
double nominalGap = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_nominal_gap(JAM.Lookup(Tag), nominalGap);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The upper flushness tolerance has the same read and write path as the negative one, through
/// separate entry points.
/// </summary>
public double PositiveFlushnessTolerance
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double positiveTolFlush = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance(JAM.Lookup(Tag), positiveTolFlush);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The upper gap tolerance is passed unchanged as a double, like every other tolerance in this
/// class.
/// </summary>
public double PositiveGapTolerance
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
double positiveTolGap = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance(JAM.Lookup(Tag), positiveTolGap);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// A boolean preview switch, read as a single byte and written by value to the native setter.
/// </summary>
public bool PreviewOption
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_preview_option(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool previewOption = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_preview_option(JAM.Lookup(Tag), previewOption);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The sample distance is an Expression with no setter, so the distance is changed through the
/// returned Expression rather than by assigning a number here.
/// </summary>
public Expression SampleDistance
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_sample_distance(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
// The handle from the native call goes through JAM.Lookup and NXObjectManager.Get. The cast throws
// if the object is not an Expression.
return (Expression)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// The sample count is an int with both getter and setter, unlike SampleDistance, which is exposed
/// only as an Expression.
/// </summary>
public int SampleNumber
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
int jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_sample_number(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
// The count is passed as given. This wrapper rejects neither zero nor a negative number, so only
// the native status code can refuse it.
int sampleNumber = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_sample_number(JAM.Lookup(Tag), sampleNumber);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The second panel's face selection is exposed as an ScCollector without a setter, just like
/// BasePanelFaces.
/// </summary>
public ScCollector SecondPanelFaces
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (ScCollector)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// The second panel's inner contact curves form a Section resolved through the handle path, in
/// parallel with the base panel's.
/// </summary>
public Section SecondPanelInnerContactCurves
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (Section)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// The second panel's outer contact curves are read the same way and are never cached on the
/// managed side.
/// </summary>
public Section SecondPanelOuterContactCurves
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
IntPtr jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return (Section)NXObjectManager.Get(JAM.Lookup(jaretval));
}
}
/// <summary>
/// The kind of the second panel. It can differ from BasePanelType because each panel has its own
/// native setter.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes SecondPanelType
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_second_panel_type(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes panelType = value;
// Passing PanelTypes.Wall sends 2 to the native setter for the second panel only.
int result = JA_GAP_FLUSHNESS_BUILDER_set_second_panel_type(JAM.Lookup(Tag), panelType);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Chooses how sections are aligned: Curve (0), CurveView (1) or SpecifiedDirection (2). The
/// direction itself is held in SectionAlignmentDirection.
/// </summary>
public NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionAlignments SectionAlignment
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionAlignments jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_section_alignment(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionAlignments sectionAlignment = value;
int result = JA_GAP_FLUSHNESS_BUILDER_set_section_alignment(JAM.Lookup(Tag), sectionAlignment);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// The direction is exchanged as a Tag. Setting it does not change SectionAlignment, so the two are
/// assigned separately.
/// </summary>
public Direction SectionAlignmentDirection
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
Tag jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
// The Tag is resolved without JAM.Lookup, the same as EvaluationPoint. A tagged object that is not
// a Direction makes the cast throw.
return (Direction)NXObjectManager.Get(jaretval);
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
NXOpen.Direction sectionAlignmentDirection = value;
// A null Direction is sent as Tag.Null, which clears the stored direction. Otherwise the
// direction's own Tag is passed.
int result = JA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction(JAM.Lookup(Tag), sectionAlignmentDirection == null ? Tag.Null : sectionAlignmentDirection.Tag);
if(result != 0) { throw NXException.Create(result); }
}
}
/// <summary>
/// Controls whether labels for results outside the tolerance range are shown, independently of the
/// other label settings.
/// </summary>
public bool ShowOutRangeLabels
{
get
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool jaretval;
int result = JA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels(JAM.Lookup(Tag), out jaretval);
if(result != 0) { throw NXException.Create(result); }
return jaretval;
}
set
{
JAM.StartCall("solid_modeling");
JAM.SetLicenseContext();
bool showOutRangeLabels = value;
// The flag goes straight to the native setter, and a nonzero status is raised as an NXException,
// as in every accessor above.
int result = JA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels(JAM.Lookup(Tag), showOutRangeLabels);
if(result != 0) { throw NXException.Create(result); }
}
}
}
}
