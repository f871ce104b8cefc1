using System;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Managed wrapper over one native builder, identified by the inherited Tag. Every member makes
    /// one native call and turns a nonzero return code into an NXException. Values are read from
    /// the native side on every access, so nothing is cached here and repeated reads may differ
    /// after other calls.
    /// </summary>
    public partial class DPMItpBuilder : NXOpen.CAM.ParamBuilder
    {
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.DPMItpBuilder is built from its other declaration in this class
        protected internal DPMItpBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with 'new' and only forwards to it. Keep the base call so the
        /// inherited state is set up as for any other ParamBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_extend_values is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_extend_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_extend_values(NXOpen.Tag paramBuilder, out int count, out IntPtr values);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_extend_values is built from its other declaration in this class
        /// <summary>
        /// count is sent separately from the array, so the caller must pass the real length. A
        /// mismatch would make the native side read the wrong number of doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_extend_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_extend_values(NXOpen.Tag paramBuilder, int count, double[] values);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_m_preview is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_m_preview", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_m_preview(NXOpen.Tag paramBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve is built from its other declaration in this class
        /// <summary>
        /// Returns the curves as a count plus a raw pointer to tags. The caller turns them into
        /// objects with JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve(NXOpen.Tag paramBuilder, out int count, out IntPtr curves);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve is built from its other declaration in this class
        /// <summary>
        /// The tag array and count must describe the same curves. The wrapper derives count from
        /// the managed array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve(NXOpen.Tag builder, int count, NXOpen.Tag[] curves);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curve_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curve_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_count(NXOpen.Tag paramBuilder, out int crossCurveCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cross_curve_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cross_curve_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_count(NXOpen.Tag paramBuilder, int crossCurveCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curve_list is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curve_list", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_list(NXOpen.Tag paramBuilder, out IntPtr sectionList);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count(NXOpen.Tag paramBuilder, out int crossCurveNormalToFlowCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count(NXOpen.Tag paramBuilder, int crossCurveNormalToFlowCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cross_curves_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cross_curves_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cross_curves_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cross_curves_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cross_curves_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cross_curves_method(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_pattern_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_pattern_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_pattern_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_step_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_step_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutStepBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_step_first_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_step_first_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_first_cut(NXOpen.Tag paramBuilder, out int firstCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cut_step_first_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cut_step_first_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_first_cut(NXOpen.Tag paramBuilder, int firstCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_step_second_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_step_second_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_second_cut(NXOpen.Tag paramBuilder, out int secondCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cut_step_second_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cut_step_second_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_second_cut(NXOpen.Tag paramBuilder, int secondCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_step_third_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_step_third_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_step_third_cut(NXOpen.Tag paramBuilder, out int thirdCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cut_step_third_cut is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cut_step_third_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_step_third_cut(NXOpen.Tag paramBuilder, int thirdCut);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_cut_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_cut_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_cut_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_cut_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_cut_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_cut_type(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_flow_curve_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_flow_curve_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_flow_curve_count(NXOpen.Tag paramBuilder, out int flowCurveCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_flow_curve_count is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_flow_curve_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_flow_curve_count(NXOpen.Tag paramBuilder, int flowCurveCount);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_flow_curve_list is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_flow_curve_list", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_flow_curve_list(NXOpen.Tag paramBuilder, out IntPtr sectionList);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_preview_enabled is built from its other declaration in this class
        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1), so the native side must write a
        /// single byte here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_preview_enabled", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_preview_enabled(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewEnabled);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_preview_enabled is built from its other declaration in this class
        /// <summary>
        /// The setter has no MarshalAs, so the bool uses the default P/Invoke marshalling, which is
        /// a four-byte Win32 BOOL. This differs from the one-byte getter above, so keep the two
        /// declarations as they are unless the native signatures change together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_preview_enabled", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_preview_enabled(NXOpen.Tag paramBuilder, bool previewEnabled);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_selection_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_selection_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_selection_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_selection_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_selection_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_selection_method(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_step_intol is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_step_intol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_intol(NXOpen.Tag paramBuilder, out NXOpen.Tag stepIntol);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_step_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_step_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_step_method is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_step_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_step_method(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_step_outtol is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_step_outtol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_step_outtol(NXOpen.Tag paramBuilder, out NXOpen.Tag stepOuttol);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_stepover_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_stepover_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepoverBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_stepover_dis is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_stepover_dis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_dis(NXOpen.Tag paramBuilder, out double stepoverDis);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_stepover_dis is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_stepover_dis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_dis(NXOpen.Tag paramBuilder, double stepoverDis);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_stepover_num is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_stepover_num", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_num(NXOpen.Tag paramBuilder, out int stepoverNum);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_stepover_num is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_stepover_num", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_num(NXOpen.Tag paramBuilder, int stepoverNum);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_stepover_scallop_height is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_stepover_scallop_height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_scallop_height(NXOpen.Tag paramBuilder, out double stepoverScallopHeight);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_stepover_scallop_height is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_stepover_scallop_height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_scallop_height(NXOpen.Tag paramBuilder, double stepoverScallopHeight);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_stepover_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_stepover_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_stepover_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_stepover_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_stepover_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_stepover_type(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_tool_position is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_tool_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_tool_position(NXOpen.Tag paramBuilder, out NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_tool_position is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_tool_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_tool_position(NXOpen.Tag paramBuilder, NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_tool_position_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_tool_position_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_tool_position_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag positionBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_trim_extend_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_trim_extend_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_trim_extend_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag extendBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_get_use_part_normal is built from its other declaration in this class
        /// <summary>
        /// Same one-byte out bool rule as the preview getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_get_use_part_normal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_get_use_part_normal(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePartNormal);
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.JA_DPMITP_BUILDER_set_use_part_normal is built from its other declaration in this class
        /// <summary>
        /// Default four-byte bool marshalling, unlike the matching getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_DPMITP_BUILDER_set_use_part_normal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPMITP_BUILDER_set_use_part_normal(NXOpen.Tag paramBuilder, bool usePartNormal);
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.GetExtendValues is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The attribute names the replacement type to use for extension
        /// values.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmTrimExtend instead.")]
        public double[] GetExtendValues()
        {
            // StartCall runs before the native call in every member. Some members pass "cam_base"
            // and others pass nothing, and each member keeps the argument it has.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int count;
            IntPtr values = IntPtr.Zero;
            // values starts as IntPtr.Zero so it has a defined value if the native call fails and
            // returns without writing it.
            int __retcode = JA_DPMITP_BUILDER_get_extend_values(Tag, out count, out values);
            // Throw before converting, so a failed call never reads count or values.
            if (__retcode != 0) throw NXException.Create(__retcode);
            // Builds a managed array of count doubles from the native pointer. For example, count
            // 3 gives a three-element array.
            return NXOpen.Utilities.JAM.ToDoubleArray(count, values);
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.SetExtendValues is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts, with the same replacement as GetExtendValues.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmTrimExtend instead.")]
        public void SetExtendValues(double[] values)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // values.Length is read here, so a null array throws NullReferenceException after
            // StartCall but before the native call. An empty array sends count 0.
            int __retcode = JA_DPMITP_BUILDER_set_extend_values(Tag, values.Length, values);
            if (__retcode != 0) throw NXException.Create(__retcode);
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.MPreview is built from its other declaration in this class
        /// <summary>
        /// Triggers a native preview of the current settings. Any native failure surfaces as an
        /// NXException.
        /// </summary>
        public void MPreview()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __retcode = JA_DPMITP_BUILDER_m_preview(Tag);
            if (__retcode != 0) throw NXException.Create(__retcode);
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.GetCrossCurveNormalToFlowCurve is built from its other declaration in this class
        /// <summary>
        /// Results come back through an out parameter rather than a return value. curves is only
        /// assigned when the native call succeeds. If it throws, the caller's variable is not set
        /// by this method.
        /// </summary>
        public void GetCrossCurveNormalToFlowCurve(out NXOpen.TaggedObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int count;
            IntPtr curves_temp = IntPtr.Zero;
            // curves_temp starts at IntPtr.Zero so the pointer is defined even if the call fails.
            int __retcode = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_curve(Tag, out count, out curves_temp);
            if (__retcode != 0) throw NXException.Create(__retcode);
            // Converts count tags at curves_temp into TaggedObject instances. The cast holds
            // because ToObjectArray is asked for that element type.
            curves = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), count, curves_temp);
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.SetCrossCurveNormalToFlowCurve is built from its other declaration in this class
        /// <summary>
        /// Replaces the cross curves with the given set. A null array throws before any native call
        /// because curves.Length is read first.
        /// </summary>
        public void SetCrossCurveNormalToFlowCurve(NXOpen.TaggedObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // ToTagArray turns each object into its tag, in the same order. The count passed is
            // the managed array length, so count and tags match.
            int __retcode = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_curve(Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__retcode != 0) throw NXException.Create(__retcode);
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurveCount is built from its other declaration in this class
        /// <summary>
        /// The count is stored on the native side, and setting it sends the value as given. Any
        /// range check happens natively, and a rejected value surfaces as an NXException.
        /// </summary>
        public int CrossCurveCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int crossCurveCount;
                // Read into a local first, so nothing is returned when the call fails.
                int __retcode = JA_DPMITP_BUILDER_get_cross_curve_count(Tag, out crossCurveCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return crossCurveCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int crossCurveCount = value;
                // The value goes to the native side unchanged. Zero or negative values are not
                // filtered here.
                int __retcode = JA_DPMITP_BUILDER_set_cross_curve_count(Tag, crossCurveCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurveList is built from its other declaration in this class
        /// <summary>
        /// Read-only. The list object is owned by the builder, and callers edit it instead of
        /// assigning a new one.
        /// </summary>
        public NXOpen.SectionList CrossCurveList
        {
            get
            {
                // StartCall takes no argument here, unlike the count members above.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sectionList;
                // The native side returns a raw handle rather than a tag. It is resolved through
                // JAM.Lookup before the managed object is fetched.
                int __retcode = JA_DPMITP_BUILDER_get_cross_curve_list(Tag, out sectionList);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // Maps the handle to a tag, then fetches the managed object with the given type
                // name. The cast to SectionList relies on that type name.
                return (NXOpen.SectionList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionList), "NXOpen.SectionList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurveNormalToFlowCount is built from its other declaration in this class
        /// <summary>
        /// Count of cross curves used in the normal-to-flow mode, kept separately from
        /// CrossCurveCount.
        /// </summary>
        public int CrossCurveNormalToFlowCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int crossCurveNormalToFlowCount;
                int __retcode = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_count(Tag, out crossCurveNormalToFlowCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return crossCurveNormalToFlowCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int crossCurveNormalToFlowCount = value;
                // Sent unchanged. Validation, if any, is native and reported through the return
                // code.
                int __retcode = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_count(Tag, crossCurveNormalToFlowCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurveNormalToFlowSide is built from its other declaration in this class
        /// <summary>
        /// The value is one of Both, Left or Right and is passed to the native side as its
        /// underlying integer.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption CrossCurveNormalToFlowSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide;
                int __retcode = JA_DPMITP_BUILDER_get_cross_curve_normal_to_flow_side(Tag, out curveSide);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return curveSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CrossCurveNormalToFlowSideOption curveSide = value;
                // The enum is marshalled as its integer value, so the member order of
                // CrossCurveNormalToFlowSideOption must match the native numbering.
                int __retcode = JA_DPMITP_BUILDER_set_cross_curve_normal_to_flow_side(Tag, curveSide);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurvesMethod is built from its other declaration in this class
        /// <summary>
        /// Chooses between OnPart and NormalToFlow. The normal-to-flow members above carry the
        /// settings for the second choice.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption CrossCurvesMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod;
                int __retcode = JA_DPMITP_BUILDER_get_cross_curves_method(Tag, out crossCurvesMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return crossCurvesMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CrossCurvesMethodOption crossCurvesMethod = value;
                // Sent as the enum's integer. Reordering CrossCurvesMethodOption would change what
                // the native side receives.
                int __retcode = JA_DPMITP_BUILDER_set_cross_curves_method(Tag, crossCurvesMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutPatternBuilder is built from its other declaration in this class
        /// <summary>
        /// Read-only. Returns the nested builder the native object owns, fetched by tag.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPatternBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag cutPatternBuilder;
                int __retcode = JA_DPMITP_BUILDER_get_cut_pattern_builder(Tag, out cutPatternBuilder);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // NXObjectManager.Get is called without a type name here. The cast requires the
                // object for this tag to be a CutPatternBuilder, or an InvalidCastException
                // follows.
                return (NXOpen.CAM.CutPatternBuilder) NXOpen.Utilities.NXObjectManager.Get(cutPatternBuilder);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutStepBuilder is built from its other declaration in this class
        /// <summary>
        /// Nested cut-step builder. The obsolete CutStep and Step members point here for their
        /// replacements.
        /// </summary>
        public NXOpen.CAM.DmStreamlineCutStep CutStepBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag cutStepBuilder;
                int __retcode = JA_DPMITP_BUILDER_get_cut_step_builder(Tag, out cutStepBuilder);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // The cast requires the tag to map to a DmStreamlineCutStep.
                return (NXOpen.CAM.DmStreamlineCutStep) NXOpen.Utilities.NXObjectManager.Get(cutStepBuilder);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutStepFirstCut is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The attribute names the property on the nested cut-step
        /// builder to use instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.FirstCut instead.")]
        public int CutStepFirstCut
        {
            get
            {
                // Uses StartCall with no argument, as do the other obsolete cut-step members.
                NXOpen.Utilities.JAM.StartCall();
                int firstCut;
                int __retcode = JA_DPMITP_BUILDER_get_cut_step_first_cut(Tag, out firstCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return firstCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int firstCut = value;
                // The integer is sent unchanged.
                int __retcode = JA_DPMITP_BUILDER_set_cut_step_first_cut(Tag, firstCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutStepSecondCut is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The replacement is on the nested cut-step builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.SecondCut instead.")]
        public int CutStepSecondCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int secondCut;
                int __retcode = JA_DPMITP_BUILDER_get_cut_step_second_cut(Tag, out secondCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return secondCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int secondCut = value;
                int __retcode = JA_DPMITP_BUILDER_set_cut_step_second_cut(Tag, secondCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutStepThirdCut is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The replacement is on the nested cut-step builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.ThirdCut instead.")]
        public int CutStepThirdCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int thirdCut;
                int __retcode = JA_DPMITP_BUILDER_get_cut_step_third_cut(Tag, out thirdCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return thirdCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int thirdCut = value;
                int __retcode = JA_DPMITP_BUILDER_set_cut_step_third_cut(Tag, thirdCut);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutType is built from its other declaration in this class
        /// <summary>
        /// The value is one of Zig, Zigzag, ZigzagWithLifts or SpiralHelix, passed as its integer.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.CutTypeOption CutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType;
                int __retcode = JA_DPMITP_BUILDER_get_cut_type(Tag, out cutType);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return cutType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.CutTypeOption cutType = value;
                // CutTypeOption is marshalled by its ordinal, so new members must only be
                // appended.
                int __retcode = JA_DPMITP_BUILDER_set_cut_type(Tag, cutType);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.FlowCurveCount is built from its other declaration in this class
        /// <summary>
        /// Count of flow curves, held on the native side.
        /// </summary>
        public int FlowCurveCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int flowCurveCount;
                int __retcode = JA_DPMITP_BUILDER_get_flow_curve_count(Tag, out flowCurveCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return flowCurveCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int flowCurveCount = value;
                // Sent unchanged. Any range rule is enforced natively and reported as an
                // NXException.
                int __retcode = JA_DPMITP_BUILDER_set_flow_curve_count(Tag, flowCurveCount);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.FlowCurveList is built from its other declaration in this class
        /// <summary>
        /// Read-only. The flow curves are edited through the returned list.
        /// </summary>
        public NXOpen.SectionList FlowCurveList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sectionList;
                // A raw handle is returned and resolved through JAM.Lookup, as for CrossCurveList.
                int __retcode = JA_DPMITP_BUILDER_get_flow_curve_list(Tag, out sectionList);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // The cast relies on the "NXOpen.SectionList" type name given to Get.
                return (NXOpen.SectionList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionList), "NXOpen.SectionList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.PreviewEnabled is built from its other declaration in this class
        /// <summary>
        /// The getter and setter marshal bool differently, as noted on their declarations.
        /// </summary>
        public bool PreviewEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool previewEnabled;
                int __retcode = JA_DPMITP_BUILDER_get_preview_enabled(Tag, out previewEnabled);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return previewEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool previewEnabled = value;
                int __retcode = JA_DPMITP_BUILDER_set_preview_enabled(Tag, previewEnabled);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.SelectionMethod is built from its other declaration in this class
        /// <summary>
        /// The value is one of Automatic, Specify or OnPart, passed as its integer.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.SelectionMethodOption SelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod;
                int __retcode = JA_DPMITP_BUILDER_get_selection_method(Tag, out selectionMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return selectionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.SelectionMethodOption selectionMethod = value;
                // SelectionMethodOption is sent by ordinal, so its member order must match the
                // native numbering.
                int __retcode = JA_DPMITP_BUILDER_set_selection_method(Tag, selectionMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepIntol is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. It returns a nested double builder owned by the native
        /// object.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.StepIntol instead.")]
        public NXOpen.CAM.InheritableDoubleBuilder StepIntol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stepIntol;
                int __retcode = JA_DPMITP_BUILDER_get_step_intol(Tag, out stepIntol);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // The cast requires the tag to map to an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(stepIntol);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepMethod is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The attribute names the replacement on the cut-step builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.CutStepType instead.")]
        public NXOpen.CAM.DPMItpBuilder.StepMethodOption StepMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod;
                int __retcode = JA_DPMITP_BUILDER_get_step_method(Tag, out stepMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return stepMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.DPMItpBuilder.StepMethodOption stepMethod = value;
                // StepMethodOption is sent as its integer, with Tolerance as 0 and Points as 1.
                int __retcode = JA_DPMITP_BUILDER_set_step_method(Tag, stepMethod);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepOuttol is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The attribute text gives the replacement member name.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmStreamlineCutStep.StepOutol instead.")]
        public NXOpen.CAM.InheritableDoubleBuilder StepOuttol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stepOuttol;
                int __retcode = JA_DPMITP_BUILDER_get_step_outtol(Tag, out stepOuttol);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // Same cast rule as StepIntol.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(stepOuttol);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverBuilder is built from its other declaration in this class
        /// <summary>
        /// Read-only nested stepover builder, fetched by tag.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder StepoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stepoverBuilder;
                int __retcode = JA_DPMITP_BUILDER_get_stepover_builder(Tag, out stepoverBuilder);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(stepoverBuilder);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverDis is built from its other declaration in this class
        /// <summary>
        /// Distance between passes, used when StepoverType is Distance. It is a double sent
        /// unchanged, and any check on negative or zero values is native.
        /// </summary>
        public double StepoverDis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double stepoverDis;
                int __retcode = JA_DPMITP_BUILDER_get_stepover_dis(Tag, out stepoverDis);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return stepoverDis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double stepoverDis = value;
                int __retcode = JA_DPMITP_BUILDER_set_stepover_dis(Tag, stepoverDis);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverNum is built from its other declaration in this class
        /// <summary>
        /// Number of passes, used when StepoverType is Number. Zero or negative values are sent as
        /// given.
        /// </summary>
        public int StepoverNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int stepoverNum;
                int __retcode = JA_DPMITP_BUILDER_get_stepover_num(Tag, out stepoverNum);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return stepoverNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int stepoverNum = value;
                int __retcode = JA_DPMITP_BUILDER_set_stepover_num(Tag, stepoverNum);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverScallopHeight is built from its other declaration in this class
        /// <summary>
        /// Scallop height, used when StepoverType is Scallop. The value is sent unchanged.
        /// </summary>
        public double StepoverScallopHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double stepoverScallopHeight;
                int __retcode = JA_DPMITP_BUILDER_get_stepover_scallop_height(Tag, out stepoverScallopHeight);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return stepoverScallopHeight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double stepoverScallopHeight = value;
                int __retcode = JA_DPMITP_BUILDER_set_stepover_scallop_height(Tag, stepoverScallopHeight);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverType is built from its other declaration in this class
        /// <summary>
        /// Selects which of StepoverDis, StepoverNum or StepoverScallopHeight applies. All three
        /// are stored regardless of this choice.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.StepoverTypeOption StepoverType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType;
                int __retcode = JA_DPMITP_BUILDER_get_stepover_type(Tag, out stepoverType);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return stepoverType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.StepoverTypeOption stepoverType = value;
                // StepoverTypeOption is sent by ordinal: Number is 0, Distance is 1 and Scallop is
                // 2.
                int __retcode = JA_DPMITP_BUILDER_set_stepover_type(Tag, stepoverType);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.ToolPosition is built from its other declaration in this class
        /// <summary>
        /// Kept for existing scripts. The attribute names the replacement on the tool-position
        /// builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  Use NXOpen.CAM.DmToolPosition.ToolPosition instead.")]
        public NXOpen.CAM.DPMItpBuilder.ToolPositionOption ToolPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition;
                int __retcode = JA_DPMITP_BUILDER_get_tool_position(Tag, out toolPosition);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return toolPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition = value;
                // ToolPositionOption is sent by ordinal, so its order must match the native
                // numbering.
                int __retcode = JA_DPMITP_BUILDER_set_tool_position(Tag, toolPosition);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.ToolPositionBuilder is built from its other declaration in this class
        /// <summary>
        /// Read-only nested tool-position builder, and the replacement target for ToolPosition.
        /// </summary>
        public NXOpen.CAM.DmToolPosition ToolPositionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag positionBuilder;
                int __retcode = JA_DPMITP_BUILDER_get_tool_position_builder(Tag, out positionBuilder);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // The cast requires the tag to map to a DmToolPosition.
                return (NXOpen.CAM.DmToolPosition) NXOpen.Utilities.NXObjectManager.Get(positionBuilder);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.TrimExtendBuilder is built from its other declaration in this class
        /// <summary>
        /// Read-only nested trim and extend builder, and the replacement for the extend-value
        /// methods.
        /// </summary>
        public NXOpen.CAM.DmTrimExtend TrimExtendBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag extendBuilder;
                int __retcode = JA_DPMITP_BUILDER_get_trim_extend_builder(Tag, out extendBuilder);
                if (__retcode != 0) throw NXException.Create(__retcode);
                // The cast requires the tag to map to a DmTrimExtend.
                return (NXOpen.CAM.DmTrimExtend) NXOpen.Utilities.NXObjectManager.Get(extendBuilder);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.UsePartNormal is built from its other declaration in this class
        /// <summary>
        /// The getter reads a one-byte bool and the setter sends a default-marshalled bool, as
        /// declared above.
        /// </summary>
        public bool UsePartNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool usePartNormal;
                int __retcode = JA_DPMITP_BUILDER_get_use_part_normal(Tag, out usePartNormal);
                if (__retcode != 0) throw NXException.Create(__retcode);
                return usePartNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool usePartNormal = value;
                int __retcode = JA_DPMITP_BUILDER_set_use_part_normal(Tag, usePartNormal);
                if (__retcode != 0) throw NXException.Create(__retcode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurveNormalToFlowSideOption is built from its other declaration in this class
        /// <summary>
        /// Each enum in this class crosses to native code as its integer ordinal. Members must keep
        /// their order, and new ones may only be added at the end.
        /// </summary>
        public enum CrossCurveNormalToFlowSideOption
        {
            Both,
            Left,
            Right
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CrossCurvesMethodOption is built from its other declaration in this class
        public enum CrossCurvesMethodOption
        {
            OnPart,
            NormalToFlow
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.CutTypeOption is built from its other declaration in this class
        /// <summary>
        /// Zig is 0, Zigzag is 1, ZigzagWithLifts is 2 and SpiralHelix is 3 on the native side.
        /// </summary>
        public enum CutTypeOption
        {
            Zig,
            Zigzag,
            ZigzagWithLifts,
            SpiralHelix
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.SelectionMethodOption is built from its other declaration in this class
        public enum SelectionMethodOption
        {
            Automatic,
            Specify,
            OnPart
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepMethodOption is built from its other declaration in this class
        public enum StepMethodOption
        {
            Tolerance,
            Points
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.StepoverTypeOption is built from its other declaration in this class
        /// <summary>
        /// Number is 0, Distance is 1 and Scallop is 2, matching what StepoverType sends.
        /// </summary>
        public enum StepoverTypeOption
        {
            Number,
            Distance,
            Scallop
        }
#endif
#if NXOPEN_REPEAT // repeat: DPMItpBuilder.ToolPositionOption is built from its other declaration in this class
        public enum ToolPositionOption
        {
            On,
            Tanto,
            Contact
        }    
#endif
    }
}
}
