using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a CorrelSolutionBuilder
    ///</summary>
    public partial class CorrelSolutionBuilder : CorrelBaseBuilder
    {
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_GetSubcase is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_GetSubcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_GetSubcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_GetSubcase(IntPtr builder, out IntPtr subcase);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_SetSubcase is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_SetSubcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_SetSubcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_SetSubcase(IntPtr builder, IntPtr subcase);
#endif
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_create_method_builder</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_create_method_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_create_method_builder(IntPtr builder, out Tag methodBuilder);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_create_filter_builder</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_create_filter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_create_filter_builder(IntPtr builder, out Tag filterBuilder);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_compute_node_map</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_compute_node_map", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_compute_node_map(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool computeNodeMap);

        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_compute_node_map</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_compute_node_map", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_compute_node_map(IntPtr builder, bool computeNodeMap);

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_frf_damping_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source(IntPtr solutionBuilder, out CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_frf_damping_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source(IntPtr builder, CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff(IntPtr builder, out double cutoffFrequency);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff(IntPtr builder, double cutoffFrequency);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highFrequencyFilteringMode);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode(IntPtr builder, bool highFrequencyFilteringMode);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff(IntPtr builder, out double cutoffFrequency);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff(IntPtr builder, double cutoffFrequency);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lowFrequencyFilteringMode);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode(IntPtr builder, bool lowFrequencyFilteringMode);
#endif
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_modal_measurement_type</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_modal_measurement_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_modal_measurement_type(IntPtr builder, out CorrelSolutionBuilder.ModalMeasurement commonMeasurement);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_modal_measurement_type</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_modal_measurement_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_modal_measurement_type(IntPtr builder, CorrelSolutionBuilder.ModalMeasurement commonMeasurement);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_node_map_filter</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_filter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_filter(IntPtr solutionBuilder, out CorrelSolutionBuilder.EnumNodeMapFilter nodeMapFilter);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_node_map_filter</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_filter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_filter(IntPtr builder, CorrelSolutionBuilder.EnumNodeMapFilter nodeMapFilter);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_node_map_method</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_method(IntPtr solutionBuilder, out CorrelSolutionBuilder.EnumNodeMapMethod nodeMapMethod);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_node_map_method</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_method(IntPtr builder, CorrelSolutionBuilder.EnumNodeMapMethod nodeMapMethod);
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit(IntPtr builder, out int limit);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit(IntPtr builder, int limit);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool active);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active(IntPtr builder, bool active);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_matching_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance(IntPtr builder, out double distance);
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_matching_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance(IntPtr builder, double distance);
#endif

        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_pref_frf_excitation_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_pref_frf_excitation_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_pref_frf_excitation_measure(IntPtr solutionBuilder, out CorrelSolutionBuilder.PrefFrfMeasure prefFrfExcitation);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_pref_frf_excitation_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_pref_frf_excitation_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_pref_frf_excitation_measure(IntPtr builder, CorrelSolutionBuilder.PrefFrfMeasure prefFrfExcitation);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_excitation_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_excitation_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_excitation_measure(IntPtr solutionBuilder, out CorrelSolutionBuilder.PrefFrfRem prefFrfRem);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_excitation_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_excitation_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_excitation_measure(IntPtr builder, CorrelSolutionBuilder.PrefFrfRem prefFrfRem);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_measure(IntPtr solutionBuilder, out CorrelSolutionBuilder.PrefFrfMeasure prefFrfResponse);
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_measure</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_measure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_measure(IntPtr builder, CorrelSolutionBuilder.PrefFrfMeasure prefFrfResponse);

        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_ref_subcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_ref_subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_ref_subcase(IntPtr builder, out int subcaseIndex);

        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_ref_subcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_ref_subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_ref_subcase(IntPtr builder, int subcaseIndex);

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_reference_solution is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_reference_solution</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_reference_solution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_reference_solution(IntPtr solutionBuilder, out Tag referenceSolution);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_reference_solution is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_reference_solution</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_reference_solution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_reference_solution(IntPtr builder, Tag referenceSolution);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_title is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_title</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_title(IntPtr solutionBuilder, out IntPtr title);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_title is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_title</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_title(IntPtr solutionBuilder, IntPtr title);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_work_solution is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_work_solution</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_work_solution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_work_solution(IntPtr solutionBuilder, out Tag workSolution);
#endif
    
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_work_solution is built from its other declaration in this class
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_work_solution</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_work_solution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_work_solution(IntPtr builder, Tag workSolution);
#endif
    
        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_get_work_subcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_work_subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_get_work_subcase(IntPtr builder, out int subcaseIndex);

        ///<internalsummary> This API is for internal use of NX only, customers should never use it. </internalsummary>
        ///<internalsummary>c++name: JA_CORREL_SOLUTION_BUILDER_set_work_subcase</internalsummary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_work_subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_BUILDER_set_work_subcase(IntPtr builder, int subcaseIndex);

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.EnumDampingFrftype is built from its other declaration in this class
        ///<summary>
        ///This enum defines the <code>NXOpen.CAE.CorrelSolutionBuilder.FrfDampingSource</code> property of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class. 
        ///This property defines which source provides the damping 
        ///values for FRF fitting.
        ///</summary>
        public enum EnumDampingFrftype
        {
            /// <summary>
            /// From Work Model Option
            /// </summary>
            FromWorkModel,
            /// <summary>
            /// Specify Damping Option
            /// </summary>
            SpecifyDamping
        }
#endif

        ///<summary>
        ///This enum defines the <code>NXOpen.CAE.CorrelSolutionBuilder.NodeMapFilter</code> property of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class. 
        ///This property defines a method of filtering the node map after it has been created. 
        ///</summary>
        public enum EnumNodeMapFilter
        {
            /// <summary>
            /// None
            /// </summary>
            None,

            /// <summary>
            /// Spatial Reduction Option
            /// </summary>
            SpatialReduction,

            /// <summary>
            /// Reduction Option
            /// </summary>
            Reduction,

            /// <summary>
            /// Exclude Nodes with No Results
            /// </summary>
            ExcludeNodesWithNoResults
        }

        ///<summary>
        ///This enum defines the <code>NXOpen.CAE.CorrelSolutionBuilder.NodeMapMethod</code> property of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class. 
        ///This property defines a method of performing node mapping if the <code>NXOpen.CAE.CorrelSolutionBuilder.ComputeNodeMap</code>
        ///is set to true.
        ///</summary>
        public enum EnumNodeMapMethod
        {
            /// <summary>
            /// none
            /// </summary>
            None,
            /// <summary>
            /// Proximity Option
            /// </summary>
            Proximity,
            /// <summary>
            /// Identifier Option
            /// </summary>
            Identifier
        }

        ///<summary>
        ///This enum defines the <code>NXOpen.CAE.CorrelSolutionBuilder.PrefFrfResponseExcitationMeasure</code> property of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class.
        ///This property defines preferred FRF response excitation measure.
        ///</summary>
        public enum PrefFrfRem
        {
            /// <summary>
            /// Force Acceleration
            /// </summary>
            AccelerationForce,
            /// <summary>
            /// Force Velocity
            /// </summary>
            VelocityForce,
            /// <summary>
            /// Force Displacement
            /// </summary>
            DisplacementForce
        }
        ///<summary>
        ///This enum defines the measure types of the <code>NXOpen.CAE.CorrelSolutionBuilder.PrefFrfExcitationMeasure</code> and
        ///<code>NXOpen.CAE.CorrelSolutionBuilder.PrefFrfResponseMeasure</code> properties of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class. 
        /// </summary>
        public enum PrefFrfMeasure
        {
            /// <summary>
            /// Force
            /// </summary>
            Force,
            /// <summary>
            /// Acceleration
            /// </summary>
            Acceleration,
            /// <summary>
            /// velocity
            /// </summary>
            Velocity,
            /// <summary>
            /// Displacement
            /// </summary>
            Displacement,
            /// <summary>
            /// Pressure
            /// </summary>
            Pressure,
            /// <summary>
            /// Volume Acceleration
            /// </summary>
            VolumeAcceleration,
            /// <summary>
            /// Volume Velocity
            /// </summary>
            VolumeVelocity,
            /// <summary>
            /// Volume Displacement
            /// </summary>
            VolumeDisplacement
        }

        ///<summary>
        ///This enum defines the <code>NXOpen.CAE.CorrelSolutionBuilder.ModalMeasurementType</code> property of the <code>NXOpen.CAE.CorrelSolutionBuilder</code> class. 
        ///This property defines whether the mode shape nodes are compared based on 
        ///<code> Displacement, Acceleration, Velocity, or Pressure </code>
        ///</summary>
        public enum ModalMeasurement
        {
            /// <summary>
            /// Auto Modal Measurement
            /// </summary>
            Auto,
            /// <summary>
            /// Displacement Modal Measurement
            /// </summary>
            Displacement,
            /// <summary>
            /// Acceleration Modal Measurement
            /// </summary>
            Acceleration,
            /// <summary>
            /// Velocity Modal Measurement
            /// </summary>
            Velocity,
            /// <summary>
            /// Pressure Modal Measurement
            /// </summary>
            Pressure
        }
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.CorrelSolutionBuilder is built from its other declaration in this class
        internal protected CorrelSolutionBuilder () {}
#endif
#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.initialize is built from its other declaration in this class
        internal void initialize ()
        {
            base.initialize();
        }
#endif
    
        ///<summary> Gets the Subcase<para>Deprecated in NX1872.0.0.  This functionality is no longer supported. </para></summary>
        ///<return> Subcase </return>
#if NXOPEN_NONSERIALIZED
        /// <exclude/>
#endif
        [System.Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public  string GetSubcase()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr releaseMem0 = default(IntPtr);
            string returnValue = default(string);
            int errorCode = JA_CORREL_SOLUTION_BUILDER_GetSubcase(JAM.Lookup(Tag), out releaseMem0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        
            returnValue = JAM.ToStringFromText(releaseMem0);
        
            return returnValue;
        }
    
        ///<summary> Sets the Subcase<para>Deprecated in NX1872.0.0.  This functionality is no longer supported. </para></summary>
        ///<param name="subcase">Subcase</param>
        ///<exception cref="NXOpen.NXException">The call to the NX API was unsuccessful.</exception>
#if NXOPEN_NONSERIALIZED
        /// <exclude/>
#endif
        [System.Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public  void SetSubcase(string subcase)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr releaseMem0 = JAM.ToText(subcase);
            int errorCode = JA_CORREL_SOLUTION_BUILDER_SetSubcase(JAM.Lookup(Tag), releaseMem0);
            JAM.TextFree(releaseMem0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        ///<summary> Creates a CorrelNodeMapMethodBuilder </summary>
        ///<return> CorrelNodeMapMethodBuilder </return>
#if NXOPEN_NONSERIALIZED
        /// <exclude/>
#endif
        public  CorrelNodeMapMethodBuilder CreateMethodBuilder()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag releaseMem0 = default(Tag);
            CorrelNodeMapMethodBuilder returnValue = default(CorrelNodeMapMethodBuilder);
            int errorCode = JA_CORREL_SOLUTION_BUILDER_create_method_builder(JAM.Lookup(Tag), out releaseMem0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = (CorrelNodeMapMethodBuilder)NXObjectManager.Get(releaseMem0);
        
            return returnValue;
        }
    
        ///<summary> Creates a CorrelNodeMapFilterBuilder </summary>
        ///<return> CorrelNodeMapFilterBuilder </return>
#if NXOPEN_NONSERIALIZED
        /// <exclude/>
#endif
        public  CorrelNodeMapFilterBuilder CreateFilterBuilder()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag releaseMem0 = default(Tag);
            CorrelNodeMapFilterBuilder returnValue = default(CorrelNodeMapFilterBuilder);
            int errorCode = JA_CORREL_SOLUTION_BUILDER_create_filter_builder(JAM.Lookup(Tag), out releaseMem0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = (CorrelNodeMapFilterBuilder)NXObjectManager.Get(releaseMem0);
        
            return returnValue;
        }

        /// <summary>
        /// Returns or sets the <b> Compute Node Map </b>field in the GUI. This property is a flag that activates node mapping.
        /// </summary>
        public  bool ComputeNodeMap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool computeNodeMap;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_compute_node_map(JAM.Lookup(Tag), out computeNodeMap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return computeNodeMap;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool computeNodeMap = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_compute_node_map(JAM.Lookup(Tag), computeNodeMap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b> FRF Damping Source </b>field in the GUI. This property defines which source provides the damping values for FRF fitting.
        /// </summary>
        public  CorrelSolutionBuilder.EnumDampingFrftype FrfDampingSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource = default(CorrelSolutionBuilder.EnumDampingFrftype);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source(JAM.Lookup(Tag), out frfDampingSource);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return frfDampingSource;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source(JAM.Lookup(Tag), frfDampingSource);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b>High-frequency Cutoff</b> field in the GUI. The high frequency cutoff used with the correlation solution.
        /// </summary>
        public  double HighFrequencyCutoff
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cutoffFrequency;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff(JAM.Lookup(Tag), out cutoffFrequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return cutoffFrequency;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double cutoffFrequency = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff(JAM.Lookup(Tag), cutoffFrequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the value (<code>true</code> or <code>false</code>) of the <b>High-frequency Filtering</b> field in the GUI.
        /// </summary>
        public  bool HighFrequencyFilteringMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool highFrequencyFilteringMode;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode(JAM.Lookup(Tag), out highFrequencyFilteringMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return highFrequencyFilteringMode;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool highFrequencyFilteringMode = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode(JAM.Lookup(Tag), highFrequencyFilteringMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b>Low-frequency Cutoff</b> field in the GUI. The low frequency cutoff used with the correlation solution.
        /// </summary>
        public  double LowFrequencyCutoff
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cutoffFrequency;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff(JAM.Lookup(Tag), out cutoffFrequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return cutoffFrequency;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double cutoffFrequency = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff(JAM.Lookup(Tag), cutoffFrequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the value (<code>true</code> or <code>false</code>) of the <b>Low-frequency Filtering</b> field in the GUI.
        /// </summary>
        public  bool LowFrequencyFilteringMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lowFrequencyFilteringMode;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode(JAM.Lookup(Tag), out lowFrequencyFilteringMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return lowFrequencyFilteringMode;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool lowFrequencyFilteringMode = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode(JAM.Lookup(Tag), lowFrequencyFilteringMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b> Measurement Type </b> field in the GUI to one of the values of <code>NXOpen.CAE.CorrelSolutionBuilder.ModalMeasurement</code>.
        /// </summary>
        public  CorrelSolutionBuilder.ModalMeasurement ModalMeasurementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.ModalMeasurement commonMeasurement = default(CorrelSolutionBuilder.ModalMeasurement);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_modal_measurement_type(JAM.Lookup(Tag), out commonMeasurement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return commonMeasurement;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.ModalMeasurement commonMeasurement = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_modal_measurement_type(JAM.Lookup(Tag), commonMeasurement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Returns or sets the <b> Node Map Filter </b> in the GUI. This property defines a method of filtering the nodes mapped.
        ///</summary>
        public  CorrelSolutionBuilder.EnumNodeMapFilter NodeMapFilter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumNodeMapFilter nodeMapFilter = default(CorrelSolutionBuilder.EnumNodeMapFilter);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_node_map_filter(JAM.Lookup(Tag), out nodeMapFilter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return nodeMapFilter;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumNodeMapFilter nodeMapFilter = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_node_map_filter(JAM.Lookup(Tag), nodeMapFilter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b> Node Map Method </b>of the CorrelSolutionBuilder. This property defines a method of performing node mapping if the property <code>NXOpen.CAE.CorrelSolutionBuilder.ComputeNodeMap</code> is set to <code>true</code>.
        /// </summary>
        public  CorrelSolutionBuilder.EnumNodeMapMethod NodeMapMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumNodeMapMethod nodeMapMethod = default(CorrelSolutionBuilder.EnumNodeMapMethod);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_node_map_method(JAM.Lookup(Tag), out nodeMapMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return nodeMapMethod;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.EnumNodeMapMethod nodeMapMethod = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_node_map_method(JAM.Lookup(Tag), nodeMapMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b> Node Map Limit</b>. The valid value is
        /// an integer, which is the limit of the node map.
        /// <para>Deprecated in NX1980.0.0.  Use Spatial Reduction Node Map Filter.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use Spatial Reduction Node Map Filter")]
        public  int NodeMapSizeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int limit;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit(JAM.Lookup(Tag), out limit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return limit;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int limit = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit(JAM.Lookup(Tag), limit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b> Node Map Limit Active </b>field in the GUI. This property specifies if the node map size limit is used.
        /// <para>Deprecated in NX1980.0.0.  Use Spatial Reduction Node Map Filter.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use Spatial Reduction Node Map Filter")]
        public  bool NodeMapSizeLimitActive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool active;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active(JAM.Lookup(Tag), out active);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return active;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool active = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active(JAM.Lookup(Tag), active);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the value of the <b> Proximity </b> parameter. If the node mapping method is 'proximity', the node map will match nodes that are within this specified distance from each other.<para>Deprecated in NX1980.0.0.  Use Proximity Node Map Method.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use Proximity Node Map Method")]
        public  double NodeMatchingDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance(JAM.Lookup(Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return distance;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double distance = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance(JAM.Lookup(Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b>Preferred FRF excitation measure</b> field in the GUI.
        /// </summary>
        public  CorrelSolutionBuilder.PrefFrfMeasure PrefFrfExcitationMeasure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfMeasure prefFrfExcitation = default(CorrelSolutionBuilder.PrefFrfMeasure);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_pref_frf_excitation_measure(JAM.Lookup(Tag), out prefFrfExcitation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return prefFrfExcitation;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfMeasure prefFrfExcitation = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_pref_frf_excitation_measure(JAM.Lookup(Tag), prefFrfExcitation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b>Preferred FRF response excitation measure</b>.
        /// <para>Deprecated in NX1980.0.0.  This functionality is no longer supported.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  This functionality is no longer supported.")]
        public  CorrelSolutionBuilder.PrefFrfRem PrefFrfResponseExcitationMeasure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfRem prefFrfRem = default(CorrelSolutionBuilder.PrefFrfRem);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_excitation_measure(JAM.Lookup(Tag), out prefFrfRem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return prefFrfRem;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfRem prefFrfRem = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_excitation_measure(JAM.Lookup(Tag), prefFrfRem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b>Preferred FRF response measure</b> field in the GUI.
        /// </summary>
        public  CorrelSolutionBuilder.PrefFrfMeasure PrefFrfResponseMeasure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfMeasure prefFrfResponse = default(CorrelSolutionBuilder.PrefFrfMeasure);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_pref_frf_response_measure(JAM.Lookup(Tag), out prefFrfResponse);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return prefFrfResponse;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                CorrelSolutionBuilder.PrefFrfMeasure prefFrfResponse = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_pref_frf_response_measure(JAM.Lookup(Tag), prefFrfResponse);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <b> Subcase </b>of the <b> Reference Solution </b>in the GUI.
        /// </summary>
        public  int RefSubcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int subcaseIndex;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_ref_subcase(JAM.Lookup(Tag), out subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return subcaseIndex;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int subcaseIndex = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_ref_subcase(JAM.Lookup(Tag), subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b> Reference Solution </b>in the GUI.
        /// </summary>
        public  DramerelSolution ReferenceSolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag referenceSolution = default(Tag);
                DramerelSolution returnValue = default(DramerelSolution);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_reference_solution(JAM.Lookup(Tag), out referenceSolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                returnValue = (DramerelSolution)NXObjectManager.Get(referenceSolution);
        
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                DramerelSolution referenceSolution = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_reference_solution(JAM.Lookup(Tag), (null == referenceSolution ? Tag.Null : referenceSolution.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b>Solution Name</b> of the CorrelSolutionBuilder property. This value holds the name of the correlation solution. 
        /// </summary>
        public  string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title = default(IntPtr);
                string returnValue = default(string);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                returnValue = JAM.ToStringFromText(title);
        
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                IntPtr title = JAM.ToText(value);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_title(JAM.Lookup(Tag), title);
                JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Work Solution of the CorrelSolutionBuilder class.
        /// </summary>
        public  DramerelSolution WorkSolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag workSolution = default(Tag);
                DramerelSolution returnValue = default(DramerelSolution);
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_work_solution(JAM.Lookup(Tag), out workSolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                returnValue = (DramerelSolution)NXObjectManager.Get(workSolution);
        
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                DramerelSolution workSolution = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_work_solution(JAM.Lookup(Tag), (null == workSolution ? Tag.Null : workSolution.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns or sets the <b> Subcase </b>of the <b> Work solution </b>in the GUI.
        /// </summary>
        public  int WorkSubcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int subcaseIndex;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_get_work_subcase(JAM.Lookup(Tag), out subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
        
                return subcaseIndex;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int subcaseIndex = value;
                int errorCode = JA_CORREL_SOLUTION_BUILDER_set_work_subcase(JAM.Lookup(Tag), subcaseIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
