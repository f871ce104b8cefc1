/*
 * Exposes one native toolpath parameter builder to managed scripts as properties and methods, each
 * of which forwards to one export of the libcamsja library. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native function with this object's
 * Tag, then NXException.Create thrown for any nonzero status. Out values are read only after that
 * check, and native handles become managed wrappers through NXObjectManager. Nothing is cached on
 * the managed side, so every read and write goes straight to the native builder that Tag names.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class adds no fields of its own, so its only state is the Tag inherited from
    /// ParamBuilder. Two reads of the same property can therefore differ if the native builder
    /// changed in between, and each getter or setter costs a separate native round trip.
    /// </summary>
    public partial class DPMItpBuilder : NXOpen.CAM.ParamBuilder
    {
        /// <summary>
        /// Every import returns an int status, and the callers treat zero as success. The Cdecl
        /// convention and the parameter types must match the native exports exactly, because a
        /// mismatch corrupts the call instead of failing cleanly. This one hands back an element
        /// count and a pointer to native doubles, which GetExtendValues turns into a managed array.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_extend_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_extend_values(NXOpen.Tag paramBuilder,out int count,out IntPtr values );

        /// <summary>
        /// The count travels separately because the native side receives only a pointer to the
        /// array's data. A double[] is blittable, so P/Invoke passes the managed buffer directly
        /// without converting each element. SuppressUnmanagedCodeSecurity on each import skips the
        /// code access security stack walk that P/Invoke would otherwise perform on every call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_extend_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_extend_values(NXOpen.Tag paramBuilder,int count, double [] values );

        /// <summary>
        /// The only input is the builder handle, and nothing comes back except the status, so
        /// MPreview has no result to convert.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_m_preview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_m_preview(NXOpen.Tag paramBuilder );

        /// <summary>
        /// The native side returns the curves as a count plus a pointer to tags, not as a managed
        /// array. GetCrossCurveNormalToFlowCurve converts both together, and the count must match
        /// the number of tags the pointer refers to.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve(NXOpen.Tag paramBuilder,out int count,out IntPtr curves );

        /// <summary>
        /// The first parameter is named builder here rather than paramBuilder, but the caller
        /// passes the same Tag as every other import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve(NXOpen.Tag builder,int count, NXOpen.Tag [] curves );

        /// <summary>
        /// This count is one int read through an out parameter. CrossCurveCount's getter returns it
        /// unchanged after the status check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curve_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_count(NXOpen.Tag paramBuilder,out int crossCurveCount );

        /// <summary>
        /// The count is sent as given. The wrapper does not check it for zero, negative or very
        /// large values, so any limits are enforced natively and show up only as a nonzero status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cross_curve_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_count(NXOpen.Tag paramBuilder,int crossCurveCount );

        /// <summary>
        /// Unlike the builder getters, which yield a Tag, this import yields a raw IntPtr.
        /// CrossCurveList must therefore translate it with JAM.Lookup before it can find a wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curve_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_list(NXOpen.Tag paramBuilder,out IntPtr sectionList );

        /// <summary>
        /// This count is read separately from the cross curve count above. The wrapper keeps no
        /// link between the two values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count(NXOpen.Tag paramBuilder,out int crossCurveNormalToFlowCount );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count(NXOpen.Tag paramBuilder,int crossCurveNormalToFlowCount );

        /// <summary>
        /// The enum crosses the boundary as its underlying int. Whatever int the native side writes
        /// becomes the enum value unchecked, so a number outside 0 to 2 would reach callers as an
        /// unnamed CrossCurveNormalToFlowSideOption value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide );

        /// <summary>
        /// This import reads the cross curves method as its underlying int, using the codes OnPart
        /// = 0 and NormalToFlow = 1 declared below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cross_curves_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curves_method(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cross_curves_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curves_method(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod );

        /// <summary>
        /// Child builders come back as a Tag rather than a pointer. Each property getter passes
        /// that tag straight to NXObjectManager.Get and casts the result.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_pattern_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag cutPatternBuilder );

        /// <summary>
        /// The cut step child builder is looked up the same way. Its property exposes it as
        /// DmStreamlineCutStep.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_step_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag cutStepBuilder );

        /// <summary>
        /// The first, second and third cut values below are three separate int slots, each with its
        /// own pair of get and set exports. Only the obsolete CutStep properties use them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_step_first_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_first_cut(NXOpen.Tag paramBuilder,out int firstCut );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cut_step_first_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_first_cut(NXOpen.Tag paramBuilder,int firstCut );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_step_second_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_second_cut(NXOpen.Tag paramBuilder,out int secondCut );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cut_step_second_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_second_cut(NXOpen.Tag paramBuilder,int secondCut );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_step_third_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_third_cut(NXOpen.Tag paramBuilder,out int thirdCut );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cut_step_third_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_third_cut(NXOpen.Tag paramBuilder,int thirdCut );

        /// <summary>
        /// The cut type crosses as its int code. For example, CutTypeOption.ZigzagWithLifts is
        /// written and read as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_type(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_type(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType );

        /// <summary>
        /// The flow curve count mirrors the cross curve count import, with an int out parameter and
        /// status return. It has no link to FlowCurveList beyond what the native builder keeps.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_flow_curve_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_flow_curve_count(NXOpen.Tag paramBuilder,out int flowCurveCount );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_flow_curve_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_flow_curve_count(NXOpen.Tag paramBuilder,int flowCurveCount );

        /// <summary>
        /// Like the cross curve list, the flow curve list comes back as a raw pointer.
        /// FlowCurveList resolves it with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_flow_curve_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_flow_curve_list(NXOpen.Tag paramBuilder,out IntPtr sectionList );

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the returned flag as a single byte, where zero
        /// maps to false and any other value maps to true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_preview_enabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_preview_enabled(NXOpen.Tag paramBuilder,[MarshalAs(UnmanagedType.U1)]out bool previewEnabled );

        /// <summary>
        /// This import writes the preview flag, and the PreviewEnabled setter is its only caller.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_preview_enabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_preview_enabled(NXOpen.Tag paramBuilder, bool previewEnabled );

        /// <summary>
        /// The selection method is read as its int code, from 0 for Automatic to 2 for OnPart.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_selection_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_selection_method(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_selection_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_selection_method(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod );

        /// <summary>
        /// The in tolerance comes back as a tag of a child builder, not as a number. The value
        /// itself is read through the returned InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_step_intol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_intol(NXOpen.Tag paramBuilder,out NXOpen.Tag stepIntol );

        /// <summary>
        /// The step method crosses as the int code of StepMethodOption, where Tolerance is 0 and
        /// Points is 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_step_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_method(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_step_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_step_method(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod );

        /// <summary>
        /// The out tolerance comes back as a child builder tag, just like the in tolerance above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_step_outtol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_outtol(NXOpen.Tag paramBuilder,out NXOpen.Tag stepOuttol );

        /// <summary>
        /// The stepover child builder is returned as a tag. The distance, number and scallop height
        /// imports that follow read and write plain values on this builder directly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag stepoverBuilder );

        /// <summary>
        /// Stepover distance, number and scallop height are held as three separate values. The
        /// wrapper never checks that the value being written matches the current StepoverType.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_stepover_dis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_dis(NXOpen.Tag paramBuilder,out double stepoverDis );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_stepover_dis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_dis(NXOpen.Tag paramBuilder,double stepoverDis );

        /// <summary>
        /// The stepover number is an int, unlike the distance and scallop height, which are
        /// doubles.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_stepover_num", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_num(NXOpen.Tag paramBuilder,out int stepoverNum );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_stepover_num", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_num(NXOpen.Tag paramBuilder,int stepoverNum );

        /// <summary>
        /// The scallop height is a double sent by value. The wrapper applies no range or sign check
        /// before the native call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_stepover_scallop_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_scallop_height(NXOpen.Tag paramBuilder,out double stepoverScallopHeight );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_stepover_scallop_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_scallop_height(NXOpen.Tag paramBuilder,double stepoverScallopHeight );

        /// <summary>
        /// The stepover type crosses as its int code. For example, Scallop is sent as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_stepover_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_type(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_stepover_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_type(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType );

        /// <summary>
        /// The tool position crosses as its int code, where On is 0, Tanto is 1 and Contact is 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_tool_position(NXOpen.Tag paramBuilder,out NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition );

        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_tool_position(NXOpen.Tag paramBuilder,NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition );

        /// <summary>
        /// The tool position child builder comes back as a tag. ToolPositionBuilder wraps it as
        /// DmToolPosition.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_tool_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_tool_position_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag positionBuilder );

        /// <summary>
        /// The trim and extend child builder comes back as a tag. TrimExtendBuilder wraps it as
        /// DmTrimExtend.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_trim_extend_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_trim_extend_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag extendBuilder );

        /// <summary>
        /// As with the preview flag, the part normal flag is read back as a single byte because of
        /// the U1 marshalling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_get_use_part_normal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_use_part_normal(NXOpen.Tag paramBuilder,[MarshalAs(UnmanagedType.U1)]out bool usePartNormal );

        /// <summary>
        /// This import writes the part normal flag, and the UsePartNormal setter is its only
        /// caller.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DPMITP_BUILDER_set_use_part_normal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_use_part_normal(NXOpen.Tag paramBuilder, bool usePartNormal );

        /// <summary>
        /// Callers outside this assembly cannot construct this class with new unless they derive
        /// from it. Setup is split into construction and initialize, and initialize adds nothing
        /// beyond ParamBuilder's own.
        /// </summary>
        protected internal DPMItpBuilder() {}
        internal void initialize()
        {
           base.initialize();
        }
        /// <summary>
        /// The explicit numbers here are the integer codes the native builder receives and returns.
        /// Renumbering or reordering members would silently change the option native code sees; for
        /// example, setting CrossCurveNormalToFlowSide to Right currently sends 2.
        /// </summary>
        public enum CrossCurveNormalToFlowSideOption
        {
            Both = 0,
            Left = 1,
            Right = 2,
        }
        /// <summary>
        /// OnPart here is 0, while SelectionMethodOption.OnPart below is 2. The two enums are
        /// separate, and their values must not be cast from one to the other.
        /// </summary>
        public enum CrossCurvesMethodOption
        {
            OnPart = 0,
            NormalToFlow = 1,
        }
        /// <summary>
        /// These four codes are the only named cut types. Any other int read back from native code
        /// still converts to CutTypeOption without error.
        /// </summary>
        public enum CutTypeOption
        {
            Zig = 0,
            Zigzag = 1,
            ZigzagWithLifts = 2,
            SpiralHelix = 3,
        }
        /// <summary>
        /// Automatic is 0, so an all-default SelectionMethodOption variable already holds
        /// Automatic.
        /// </summary>
        public enum SelectionMethodOption
        {
            Automatic = 0,
            Specify = 1,
            OnPart = 2,
        }
        /// <summary>
        /// Only the obsolete StepMethod property uses this enum, and its values go to native code
        /// unchanged.
        /// </summary>
        public enum StepMethodOption
        {
            Tolerance = 0,
            Points = 1,
        }
        /// <summary>
        /// Setting StepoverType to Number sends 0, Distance sends 1 and Scallop sends 2. The
        /// matching value is set separately through StepoverNum, StepoverDis or
        /// StepoverScallopHeight.
        /// </summary>
        public enum StepoverTypeOption
        {
            Number = 0,
            Distance = 1,
            Scallop = 2,
        }
        /// <summary>
        /// Only the obsolete ToolPosition property uses these codes, which are passed through as
        /// ints.
        /// </summary>
        public enum ToolPositionOption
        {
            On = 0,
            Tanto = 1,
            Contact = 2,
        }
        /// <summary>
        /// The Obsolete attribute names DmTrimExtend as the replacement. The method reads a count
        /// and a native pointer, and builds the result from them only after the status check, so
        /// the pointer is never touched on failure.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmTrimExtend instead.")]
        public double[] GetExtendValues ( )
        {
            // Every member calls StartCall and then SetLicenseContext before its native call.
            // Members here pass "cam_base" to StartCall, while the list, child builder and
            // obsolete cut step members call it with no argument, and each member keeps its own
            // form.
            NXOpen.Utilities.JAM.StartCall("cam_base" );
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr values = IntPtr.Zero;
            // Both count and values are written by the native call. When ret is nonzero the method
            // throws, and neither value is used.
            int ret = JA_DPMITP_BUILDER_get_extend_values( this.Tag, out count, out values );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The array is built from exactly count doubles at the returned address. For example,
            // a count of 3 yields a three-element double[] in native order.
            return NXOpen.Utilities.JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// values.Length is read before the native call. A null array therefore throws
        /// NullReferenceException after StartCall and SetLicenseContext have run, and an empty
        /// array sends a count of 0. For example, new double[] { 1.0, 2.5 } sends count 2 and a
        /// pointer to those two doubles.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmTrimExtend instead.")]
        public void SetExtendValues ( double[] values )
        {
            NXOpen.Utilities.JAM.StartCall("cam_base" );
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret = JA_DPMITP_BUILDER_set_extend_values( this.Tag, values.Length, values );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// MPreview has no inputs or outputs besides the handle. Its only observable result is the
        /// status, which becomes an exception when nonzero.
        /// </summary>
        public void MPreview ( )
        {
            NXOpen.Utilities.JAM.StartCall("cam_base" );
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret = JA_DPMITP_BUILDER_m_preview( this.Tag );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The curves come back through an out parameter rather than a return value. On a nonzero
        /// status the method throws before curves is assigned.
        /// </summary>
        public void GetCrossCurveNormalToFlowCurve ( out NXOpen.TaggedObject[] curves )
        {
            NXOpen.Utilities.JAM.StartCall("cam_base" );
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr curvesTmp = IntPtr.Zero;
            // count and curvesTmp describe the same native tag list, so they are read together and
            // converted in one step below.
            int ret = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve( this.Tag, out count, out curvesTmp );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // ToObjectArray is given TaggedObject as the element type and the native count. The
            // cast turns its result into the typed array the caller receives.
            curves = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),count, curvesTmp);
        }

        /// <summary>
        /// Each TaggedObject is converted to its tag, and the array length becomes the count. A
        /// null array throws NullReferenceException at curves.Length before any native call, and an
        /// empty array sends count 0.
        /// </summary>
        public void SetCrossCurveNormalToFlowCurve ( NXOpen.TaggedObject[] curves )
        {
            NXOpen.Utilities.JAM.StartCall("cam_base" );
            NXOpen.Utilities.JAM.SetLicenseContext();

            // C# evaluates arguments left to right, so curves.Length is read before ToTagArray
            // builds the tag array.
            int ret = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve( this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves) );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The getter and the setter are separate native calls. Writing a value and reading it back
        /// returns whatever the native builder stored, which this wrapper does not guarantee to be
        /// the value written.
        /// </summary>
        public int CrossCurveCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cross_curve_count( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cross_curve_count( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// CrossCurveList is read-only. JAM.Lookup turns the native pointer into a handle, and
        /// NXObjectManager.Get receives the type name so it can return a SectionList wrapper; the
        /// explicit cast throws InvalidCastException if another type comes back.
        /// </summary>
        public NXOpen.SectionList CrossCurveList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                IntPtr tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_cross_curve_list(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpObjPtr), "NXOpen.SectionList");
            }
        }
        /// <summary>
        /// This count is stored apart from CrossCurveCount. The wrapper never keeps the two in
        /// step, so any relation between them lives in the native builder.
        /// </summary>
        public int CrossCurveNormalToFlowCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The getter returns the native int as CrossCurveNormalToFlowSideOption without
        /// validation. A value outside 0 to 2 would reach the caller as an unnamed enum value
        /// rather than an error.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption CrossCurveNormalToFlowSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The setter sends OnPart as 0 and NormalToFlow as 1. Any other int cast to this enum is
        /// passed through unchanged, and only the native status can reject it.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption CrossCurvesMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cross_curves_method( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cross_curves_method( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// CutPatternBuilder has no setter. Each read fetches the child builder's tag again and
        /// looks up its wrapper, and changes are made through the returned object.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPatternBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_cut_pattern_builder(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// The property is named CutStepBuilder, but the wrapper is cast to DmStreamlineCutStep.
        /// Code that reads it must expect that type, or the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.CAM.DmStreamlineCutStep CutStepBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_cut_step_builder(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.DmStreamlineCutStep)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// The Obsolete attribute points to DmStreamlineCutStep.FirstCut, reachable through
        /// CutStepBuilder. This member calls StartCall with no argument, unlike the "cam_base"
        /// members.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.FirstCut instead.")]
        public int CutStepFirstCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cut_step_first_cut( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cut_step_first_cut( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Like CutStepFirstCut, this is a plain int read and written through its own native slot,
        /// and the Obsolete attribute names DmStreamlineCutStep.SecondCut.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.SecondCut instead.")]
        public int CutStepSecondCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cut_step_second_cut( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cut_step_second_cut( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// This is the third of the obsolete cut step ints, with the same call pattern. Its
        /// replacement named in the attribute is DmStreamlineCutStep.ThirdCut.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.ThirdCut instead.")]
        public int CutStepThirdCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cut_step_third_cut( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cut_step_third_cut( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The cut type round-trips as an int code. Setting CutType to SpiralHelix sends 3, and a
        /// later read returns whatever code the native builder then holds.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CutTypeOption CutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CutTypeOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_cut_type( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.CutTypeOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_cut_type( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The flow curve count is read and written independently of FlowCurveList. Setting it does
        /// not touch the managed SectionList wrapper returned earlier.
        /// </summary>
        public int FlowCurveCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_flow_curve_count( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_flow_curve_count( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// FlowCurveList resolves its pointer the same way CrossCurveList does, with JAM.Lookup
        /// followed by a type-named NXObjectManager.Get. It calls StartCall without the "cam_base"
        /// argument.
        /// </summary>
        public NXOpen.SectionList FlowCurveList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                IntPtr tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_flow_curve_list(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpObjPtr), "NXOpen.SectionList");
            }
        }
        /// <summary>
        /// PreviewEnabled only reads or writes a flag. It does not run MPreview, and the wrapper
        /// never calls one from the other.
        /// </summary>
        public bool PreviewEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpValue;
                int ret = JA_DPMITP_BUILDER_get_preview_enabled( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_preview_enabled( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// SelectionMethod passes its enum through as an int. A value cast from
        /// CrossCurvesMethodOption.OnPart would send 0, which means Automatic here.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.SelectionMethodOption SelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.SelectionMethodOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_selection_method( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.SelectionMethodOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_selection_method( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// StepIntol returns a child builder, not a number. The tolerance itself is read and set on
        /// the returned InheritableDoubleBuilder, and the Obsolete attribute names
        /// DmStreamlineCutStep.StepIntol as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.StepIntol instead.")]
        public NXOpen.CAM.InheritableDoubleBuilder StepIntol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_step_intol(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// The obsolete StepMethod property exchanges Tolerance as 0 and Points as 1 with native
        /// code. Like the other obsolete cut step members, it calls StartCall with no argument.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.CutStepType instead.")]
        public NXOpen.CAM.DPMItpBuilder.StepMethodOption StepMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.StepMethodOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_step_method( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.StepMethodOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_step_method( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// StepOuttol mirrors StepIntol. It fetches a tag and wraps it as InheritableDoubleBuilder,
        /// and a different object type there makes the cast throw InvalidCastException.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.StepOutol instead.")]
        public NXOpen.CAM.InheritableDoubleBuilder StepOuttol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_step_outtol(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// StepoverBuilder is read-only and looked up anew on each access. The plain stepover
        /// properties below call their own imports directly instead of going through this child
        /// builder.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder StepoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_stepover_builder(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// The distance is a double passed by value. The wrapper performs no range check, so a zero
        /// or negative distance reaches native code, and only a nonzero status stops it.
        /// </summary>
        public double StepoverDis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpValue;
                int ret = JA_DPMITP_BUILDER_get_stepover_dis( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_stepover_dis( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The stepover number is an int sent unchanged. Setting it does not switch StepoverType to
        /// Number, because that is a separate call.
        /// </summary>
        public int StepoverNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue;
                int ret = JA_DPMITP_BUILDER_get_stepover_num( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_stepover_num( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The scallop height is stored as its own double, separate from StepoverDis and
        /// StepoverNum. The wrapper does not reconcile it with the current StepoverType.
        /// </summary>
        public double StepoverScallopHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpValue;
                int ret = JA_DPMITP_BUILDER_get_stepover_scallop_height( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_stepover_scallop_height( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Setting StepoverType only changes the selected option, for example Distance sends 1. The
        /// value for that option must be set separately.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.StepoverTypeOption StepoverType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.StepoverTypeOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_stepover_type( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.StepoverTypeOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_stepover_type( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The obsolete ToolPosition property exchanges On as 0, Tanto as 1 and Contact as 2. The
        /// Obsolete attribute names DmToolPosition.ToolPosition, reachable through
        /// ToolPositionBuilder, as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmToolPosition.ToolPosition instead.")]
        public NXOpen.CAM.DPMItpBuilder.ToolPositionOption ToolPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.ToolPositionOption tmpValue;
                int ret = JA_DPMITP_BUILDER_get_tool_position( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.DPMItpBuilder.ToolPositionOption tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_tool_position( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// ToolPositionBuilder follows the child builder pattern, fetching a tag, looking up its
        /// wrapper and casting it to DmToolPosition. Each access repeats the native lookup.
        /// </summary>
        public NXOpen.CAM.DmToolPosition ToolPositionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_tool_position_builder(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.DmToolPosition)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// TrimExtendBuilder returns the DmTrimExtend child builder named by the obsolete extend
        /// value methods above. Each access fetches the tag again and casts the wrapper.
        /// </summary>
        public NXOpen.CAM.DmTrimExtend TrimExtendBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tmpObjPtr;
                int ret = JA_DPMITP_BUILDER_get_trim_extend_builder(this.Tag, out tmpObjPtr );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CAM.DmTrimExtend)NXOpen.Utilities.NXObjectManager.Get(tmpObjPtr);
            }
        }
        /// <summary>
        /// The getter reads the flag as a single byte through the U1 import. The setter sends the
        /// managed bool, and a nonzero status on either side becomes an NXException.
        /// </summary>
        public bool UsePartNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpValue;
                int ret = JA_DPMITP_BUILDER_get_use_part_normal( this.Tag, out tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return tmpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base" );
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpValue = value;
                int ret = JA_DPMITP_BUILDER_set_use_part_normal( this.Tag, tmpValue );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
