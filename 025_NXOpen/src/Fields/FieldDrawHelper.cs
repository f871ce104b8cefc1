using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Fields
{
    /// <summary>
    /// Represents the <link linkend="c0_bbcc_post_processing_fields_t0_bbcc_nx_fields_intro#c0_bbcc_post_processing_fields_t0_bbcc_nx_fields_intro">Fields Results</link> results visualization helper.
    /// </summary>
    /// <para>A Field Draw Helper object holds a data structure which helps visualization of a particular <link linkend="c0_bbcc_post_processing_fields_t0_bbcc_nx_fields_intro#c0_bbcc_post_processing_fields_t0_bbcc_nx_fields_intro">Fields</link>.</para>
    /// <para>Created in NX6.0.0.</para>
    public partial class FieldDrawHelper : TaggedObject
    {
        #region Dll Import
        /// <summary>
        /// Every import below shares one shape: the helper is passed as a native pointer, the int
        /// return is a status where nonzero means failure, and isSuccess is marshalled as a
        /// one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_reload_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_reload_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_symbols_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_symbols_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_table_symbols_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_table_symbols_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_contours_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_contours_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_contours_with_edges_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_contours_with_edges_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_axes_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_axes_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_user_defined_resolution_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_user_defined_resolution_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_legend_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_legend_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_legend_tear_down_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_legend_tear_down_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_axes_labels_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_axes_labels_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_indep_domain_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_indep_domain_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_default_value_labels_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_default_value_labels_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_description_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_description_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_name_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_name_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_value_labels_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_value_labels_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_table_value_labels_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_table_value_labels_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_undefine_symbol_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_undefine_symbol_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_overflow_symbol_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_overflow_symbol_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_underflow_symbol_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_underflow_symbol_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_undefine_contour_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_undefine_contour_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_overflow_contour_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_overflow_contour_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DRAWHELPER_get_draw_underflow_contour_values_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DRAWHELPER_get_draw_underflow_contour_values_result(IntPtr drawhelper, [MarshalAs(UnmanagedType.I1)] out bool isSuccess);
        #endregion

        /// <summary>
        /// Instances are created by the framework from native objects, not by scripts.
        /// </summary>
        protected internal FieldDrawHelper()
        {
        }

        // Generated initialize
        internal new void initialize()
        {
            base.initialize();
        }

        #region Class methods

        /// <summary>
        /// Returns the success results of a draw helper object after reloading.
        /// </summary>
        /// <returns>Reloading success.</returns>
        /// <para>Created in NX6.0.0.</para>
        public bool GetReloadResult()
        {
            // Every method begins with JAM.StartCall before touching the native side; each method
            // that follows repeats this same order.
            JAM.StartCall();
            bool isSuccess;
            // JAM.Lookup turns this object's Tag into the native pointer the import expects.
            int __ja_status = JA_FIELD_DRAWHELPER_get_reload_result(JAM.Lookup(Tag), out isSuccess);
            // A nonzero status becomes an NXException, so a false return means the step reported
            // failure, not that the call failed.
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after symbols visualization.
         /// </summary>
         /// <returns>Symbols visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawSymbolsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Status and success flag are separate: the call can succeed while the symbols step
            // reports false.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_symbols_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after table symbols visualization.
         /// </summary>
         /// <returns>Symbols visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawTableSymbolsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Same pattern as the other getters; only the entry point differs.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_table_symbols_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after contour visualization.
         /// </summary>
         /// <returns>Contours visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawContoursResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Throws on nonzero status; otherwise returns the contour step's own flag.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_contours_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after contour visualization.
         /// </summary>
         /// <returns>Contours visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawContoursWithEdgesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Returns its own native flag, separate from the plain contour result above.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_contours_with_edges_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after axes visualization.
         /// </summary>
         /// <returns>Axes visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawAxesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Nonzero status throws before isSuccess is read, so callers see either an exception
            // or a valid flag.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_axes_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after user defined resolution visualization.
         /// </summary>
         /// <returns>User defined resolution visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawUserDefinedResolutionResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Same status-then-flag order as the other getters.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_user_defined_resolution_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after legend visualization.
         /// </summary>
         /// <returns>Legend visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawLegendResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // A false return reports a failed legend step; errors in the call itself arrive as
            // exceptions.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_legend_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after legend tear down.
         /// </summary>
         /// <returns>Legend tear down success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetLegendTearDownResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Reports the tear-down step separately from drawing the legend.
            int __ja_status = JA_FIELD_DRAWHELPER_get_legend_tear_down_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after axes labels visualization.
         /// </summary>
         /// <returns>Axes labels visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawAxesLabelsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Axes labels have their own flag, independent of GetDrawAxesResult.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_axes_labels_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after independent domain visualization.
         /// </summary>
         /// <returns>Independent domain visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawIndepDomainResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Nonzero status throws; otherwise the independent domain step's flag is returned.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_indep_domain_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after default value visualization.
         /// </summary>
         /// <returns>Default value visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawDefaultValueLabelsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Same pattern: StartCall, lookup, status check, then the flag.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_default_value_labels_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after comment visualization.
         /// </summary>
         /// <returns>Comment visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawDescriptionResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Read after the status check so that a failed call never returns an unset flag.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_description_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after name visualization.
         /// </summary>
         /// <returns>Name visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawNameResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Nonzero status becomes an NXException.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_name_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after value visualization.
         /// </summary>
         /// <returns>Value visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawValueLabelsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Plain value labels; the table variant below has its own entry point and result.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_value_labels_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after table value visualization.
         /// </summary>
         /// <returns>Value visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawTableValueLabelsResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Kept separate from GetDrawValueLabelsResult; each reads a different native result.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_table_value_labels_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after undefined symbol visualization.
         /// </summary>
         /// <returns>Undefine symbol visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawUndefineSymbolValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // One of three symbol result getters, for undefined, overflow and underflow values,
            // each read on its own.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_undefine_symbol_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after overflow symbol visualization.
         /// </summary>
         /// <returns>Overflow symbol visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawOverflowSymbolValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Overflow symbols report independently of the undefined and underflow results.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_overflow_symbol_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after underflow symbol visualization.
         /// </summary>
         /// <returns>Underflow symbol visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawUnderflowSymbolValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Underflow symbols follow the same status-then-flag order.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_underflow_symbol_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after undefined contour visualization.
         /// </summary>
         /// <returns>Undefine contour visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawUndefineContourValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Contour counterpart of the undefined-symbol result; the two flags are distinct.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_undefine_contour_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after overflow contour visualization.
         /// </summary>
         /// <returns>Overflow contour visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawOverflowContourValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Overflow contour result; nonzero status throws before the flag is used.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_overflow_contour_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

         /// <summary>
         /// Returns the success results of a draw helper object after underflow contour visualization.
         /// </summary>
         /// <returns>Underflow contour visualization success.</returns>
         /// <para>Created in NX6.0.0.</para>
        public bool GetDrawUnderflowContourValuesResult()
        {
            JAM.StartCall();
            bool isSuccess;
            // Underflow contour result, read the same way as the other getters.
            int __ja_status = JA_FIELD_DRAWHELPER_get_draw_underflow_contour_values_result(JAM.Lookup(Tag), out isSuccess);
            if (__ja_status != 0){ throw NXException.Create(__ja_status);}
            bool __csharp_isSuccess = isSuccess;
            return __csharp_isSuccess;
        }

        #endregion
    }
}
