/*
 * Reads and writes the settings of a native object in the libfemg library, which is identified by
 * this object's Tag: a pair of grid counts, a refresh call, one string, one Mode value, three
 * integers and a set of on/off flags. Every public member follows one pattern. It calls
 * JAM.StartCall with the same two strings, turns Tag into a native handle with JAM.Lookup, calls
 * the matching private extern function, and throws the exception from NXException.Create when that
 * function returns anything but zero. No value is cached on the managed side, so each read asks
 * the native object and each write is sent to it straight away. The string property crosses the
 * boundary as a locale-encoded buffer that JAM creates and, on the set path, frees.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>表示 NXOpen.CAE.DramerelBCDisplay 的类。</summary>
    public class DramerelBCDisplay : NXOpen.TaggedObject
    {
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="numUPoints">property argument</param>
        /// <param name="numVPoints">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_grid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_display_grid(IntPtr self, out int numUPoints, out int numVPoints);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="numUPoints">property argument</param>
        /// <param name="numVPoints">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_grid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_display_grid(IntPtr self, int numUPoints, int numVPoints);
        /// <summary>
        /// Updates the display
        /// </summary>
        /// <returns> Result</returns>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_update_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_update_display(IntPtr self);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="displayMagnitudeProperty">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property(IntPtr self, out IntPtr displayMagnitudeProperty);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="displayMagnitudeProperty">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property(IntPtr self, IntPtr displayMagnitudeProperty);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="displayMode">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_display_mode(IntPtr self, out Mode displayMode);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="displayMode">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_display_mode(IntPtr self, DramerelBCDisplay.Mode displayMode);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="valueFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool valueFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="valueFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag(IntPtr self, bool valueFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="dofFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_dof_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_dof_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool dofFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="dofFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_dof_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_dof_display_flag(IntPtr self, bool dofFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="graphicSymbolFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool graphicSymbolFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="graphicSymbolFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag(IntPtr self, bool graphicSymbolFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="threshold">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphics_threshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold(IntPtr self, out int threshold);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="threshold">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphics_threshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold(IntPtr self, int threshold);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="graphicsThresholdFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool graphicsThresholdFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="graphicsThresholdFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag(IntPtr self, bool graphicsThresholdFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="highlightTargetsFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_highlight_targets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_highlight_targets(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool highlightTargetsFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="highlightTargetsFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_highlight_targets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_highlight_targets(IntPtr self, bool highlightTargetsFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="nameFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_name_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_name_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool nameFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="nameFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_name_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_name_display_flag(IntPtr self, bool nameFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="nodeIdFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool nodeIdFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="nodeIdFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag(IntPtr self, bool nodeIdFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="rotatedTextFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag(IntPtr sel, [MarshalAs (UnmanagedType.U1)] out bool rotatedTextFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="rotatedTextFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag(IntPtr sel, bool rotatedTextFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="scale">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_scale(IntPtr self, out int scale);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="scale">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_scale(IntPtr self, int scale);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="shadeGsymbolFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool shadeGsymbolFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="shadeGsymbolFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol(IntPtr self, bool shadeGsymbolFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="solverCardNameFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool solverCardNameFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="solverCardNameFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag(IntPtr self, bool solverCardNameFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="textSymbolFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool textSymbolFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="textSymbolFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag(IntPtr self, bool textSymbolFlag);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="translucency">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_translucency(IntPtr bcDispAttr, out int translucency);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="translucency">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_translucency(IntPtr bcDispAttr, int translucency);
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="valueFlag">property value</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_value_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_get_value_display_flag(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool valueFlag);
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns> Result</returns>
        /// <param name="valueFlag">property argument</param>
        [DllImport ("libfemg", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_value_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BC_DISPLAY_set_value_display_flag(IntPtr self, bool valueFlag);

        /// <summary>
        /// Does no work of its own. Every member passes Tag to JAM.Lookup, so the base TaggedObject
        /// must hold a valid Tag before any property or method here is used.
        /// </summary>
        protected internal DramerelBCDisplay() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize when called through a
        /// DramerelBCDisplay reference. It adds no step of its own.
        /// </summary>
        internal new void initialize()
        {
            // All setup is left to TaggedObject. This class keeps no managed fields that would
            // need a starting value, because every setting is read from the native object on
            // demand.
            base.initialize();
        }
        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns>Nothing</returns>
        public void GetDisplayGrid(out int numUPoints, out int numVPoints)
        {
            // Each member runs this before its native call, with these same two strings. The
            // handle lookup and the extern call come after it.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // JAM.Lookup maps the managed Tag to the IntPtr handle that the native function takes
            // first. The extern then writes both counts into the caller's out variables.
            System.Int32 intgetdisplaygridrv = JA_DRAMEREL_BC_DISPLAY_get_display_grid(JAM.Lookup(Tag), out numUPoints, out numVPoints);
            // Zero is the only code treated as success. Any other value, positive or negative,
            // reaches the throw below, so the caller cannot go on to use counts from a failed
            // call.
            if(intgetdisplaygridrv != 0)
            {
                // NXException.Create builds the exception from the native return code, which it
                // receives unchanged. The same step closes every member in this class.
                throw NXException.Create(intgetdisplaygridrv);
            }
        }
        /// <summary>
        /// Sets the property value
        /// </summary>
        /// <returns>Nothing</returns>
        public void SetDisplayGrid(int numUPoints, int numVPoints)
        {
            // Nothing on the managed side checks the two counts. Zero, negative or very large
            // values are passed on as given, and only the native return code can reject them.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Both counts go across by value, U first and then V. For example, SetDisplayGrid(5,
            // 3) sends 5 as numUPoints and 3 as numVPoints, so swapping the arguments swaps what
            // the native side stores for each.
            System.Int32 intsetdisplaygridrv = JA_DRAMEREL_BC_DISPLAY_set_display_grid(JAM.Lookup(Tag), numUPoints, numVPoints);
            // A nonzero result means the native call did not accept the pair. The exception below
            // is the only way the caller learns of that.
            if(intsetdisplaygridrv != 0)
            {
                throw NXException.Create(intsetdisplaygridrv);
            }
        }
        /// <summary>
        /// Updates the display
        /// </summary>
        /// <returns>Nothing</returns>
        public void UpdateDisplay()
        {
            // Same opening as every other member, but no value is passed or returned.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only the native handle is passed. None of the setters in this class calls
            // UpdateDisplay, so whatever refresh it performs happens only when a caller invokes it
            // explicitly, for example after changing several settings.
            System.Int32 intupdatedisplayrv = JA_DRAMEREL_BC_DISPLAY_update_display(JAM.Lookup(Tag));
            // A nonzero code is handled exactly as in the property accessors and becomes an
            // NXException.
            if(intupdatedisplayrv != 0)
            {
                throw NXException.Create(intupdatedisplayrv);
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public string DisplayMagnitudeProperty
        {
            // Receives the string as a raw IntPtr rather than letting the marshaller build it. JAM
            // does the text conversion afterwards, once the call has succeeded.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Holds the native text pointer written by the extern call. It is read only after
                // the return code has been checked.
                System.IntPtr intgetdisplaymagnitudepropertyargdisplaymagnitudeproperty;
                // If this returns nonzero, the throw below runs first and the pointer is never
                // handed to JAM.ToStringFromLocale.
                System.Int32 intgetdisplaymagnitudepropertyrv = JA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property(JAM.Lookup(Tag), out intgetdisplaymagnitudepropertyargdisplaymagnitudeproperty);
                if(intgetdisplaymagnitudepropertyrv != 0)
                {
                    throw NXException.Create(intgetdisplaymagnitudepropertyrv);
                }
                // JAM.ToStringFromLocale builds the managed string from the locale-encoded native
                // text that the pointer refers to. That string is what the getter returns.
                string propVal =  JAM.ToStringFromLocale(intgetdisplaymagnitudepropertyargdisplaymagnitudeproperty);
                return propVal;
            }
            // Converts the managed string into a native locale buffer, hands that buffer to the
            // native setter, and releases it before the result code is examined.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // JAM.ToLocaleString creates the locale-encoded buffer that the native setter
                // reads. It must be released with JAM.FreeLocaleString once the native call has
                // returned.
                System.IntPtr intsetdisplaymagnitudepropertyvalue =  JAM.ToLocaleString(value);
                // The native function gets only the buffer pointer, so the buffer has to exist for
                // the whole call. That is why the free comes after this line and not before.
                System.Int32 intsetdisplaymagnitudepropertyrv = JA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property(JAM.Lookup(Tag), intsetdisplaymagnitudepropertyvalue);
                // The buffer is freed before the return code is checked, so it is released on both
                // success and failure. Moving the check above this line would leave the buffer
                // allocated whenever the native call fails.
                JAM.FreeLocaleString(intsetdisplaymagnitudepropertyvalue);
                // The code is tested only after cleanup; a nonzero value then becomes an exception
                // just as in the other setters.
                if(intsetdisplaymagnitudepropertyrv != 0)
                {
                    throw NXException.Create(intsetdisplaymagnitudepropertyrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public DramerelBCDisplay.Mode DisplayMode
        {
            // The enum's underlying type is int, so the native side writes 0, 1 or 2 for Collapse,
            // Expand or Offset. Nothing here checks the result, so any other integer still comes
            // back typed as Mode, with no named member.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Filled by the extern through its out parameter. It is returned only when the
                // native call reports zero.
                DramerelBCDisplay.Mode intgetdisplaymodeargdisplaymode;
                // The extern declares this out parameter directly as Mode, so the integer the
                // native side writes arrives already typed as the enum.
                System.Int32 intgetdisplaymoderv = JA_DRAMEREL_BC_DISPLAY_get_display_mode(JAM.Lookup(Tag), out intgetdisplaymodeargdisplaymode);
                if(intgetdisplaymoderv != 0)
                {
                    throw NXException.Create(intgetdisplaymoderv);
                }
                // Returned as received. Callers that switch on the result should allow for an
                // unnamed value, because none is filtered out here.
                return intgetdisplaymodeargdisplaymode;
            }
            // Sends the chosen Mode to the native object as its integer value. The managed side
            // does not check it against the three named members.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The cast is an identity conversion. For example, DisplayMode = Mode.Offset sends
                // the integer 2, and a value such as (Mode)7 is passed on unchecked for the native
                // side to accept or reject.
                DramerelBCDisplay.Mode intsetdisplaymodevalue = (DramerelBCDisplay.Mode)value;
                // The extern takes the enum by value, so the native function receives a plain
                // integer from 0 to 2 when a named member is used.
                System.Int32 intsetdisplaymoderv = JA_DRAMEREL_BC_DISPLAY_set_display_mode(JAM.Lookup(Tag), intsetdisplaymodevalue);
                // A rejected mode surfaces only as the exception below. The stored mode is
                // whatever the native side kept.
                if(intsetdisplaymoderv != 0)
                {
                    throw NXException.Create(intsetdisplaymoderv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool DistValueDisplayFlag
        {
            // The extern marshals the out flag as a single byte (UnmanagedType.U1), and the
            // marshaller turns that byte into a managed bool before it is returned.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetdistvaluedisplayflagargvalueflag;
                // This native entry is separate from the one behind ValueDisplayFlag, even though
                // both extern parameters are named valueFlag. Reading one property says nothing
                // about the other.
                System.Int32 intgetdistvaluedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag(JAM.Lookup(Tag), out intgetdistvaluedisplayflagargvalueflag);
                // As in every accessor, only zero lets the value through. Any other code throws
                // before the return below.
                if(intgetdistvaluedisplayflagrv != 0)
                {
                    throw NXException.Create(intgetdistvaluedisplayflagrv);
                }
                return intgetdistvaluedisplayflagargvalueflag;
            }
            // The setter converts nothing. The bool goes straight to the native setter, and the
            // result code decides whether an exception follows.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The cast to System.Boolean is an identity conversion; true stays true and false
                // stays false.
                System.Boolean intsetdistvaluedisplayflagvalue = (System.Boolean)value;
                // Setting this flag does not change ValueDisplayFlag on the managed side. Any link
                // between the two settings would be native behaviour.
                System.Int32 intsetdistvaluedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag(JAM.Lookup(Tag), intsetdistvaluedisplayflagvalue);
                if(intsetdistvaluedisplayflagrv != 0)
                {
                    throw NXException.Create(intsetdistvaluedisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool DofDisplayFlag
        {
            // Reads the flag through its own native getter with a one-byte out parameter,
            // following the same check-then-return order as the other flag getters.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetdofdisplayflagargdofflag;
                // The handle comes from JAM.Lookup(Tag) on each call and is never stored, so every
                // read goes to the native object again.
                System.Int32 intgetdofdisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_dof_display_flag(JAM.Lookup(Tag), out intgetdofdisplayflagargdofflag);
                if(intgetdofdisplayflagrv != 0)
                {
                    throw NXException.Create(intgetdofdisplayflagrv);
                }
                return intgetdofdisplayflagargdofflag;
            }
            // Writes the flag to the native object. A nonzero return code becomes an NXException,
            // and no managed copy is updated, because none exists.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetdofdisplayflagvalue = (System.Boolean)value;
                // Passed by value. The native return code is the only feedback about whether the
                // new setting was accepted.
                System.Int32 intsetdofdisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_dof_display_flag(JAM.Lookup(Tag), intsetdofdisplayflagvalue);
                if(intsetdofdisplayflagrv != 0)
                {
                    throw NXException.Create(intsetdofdisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool GraphicSymbolDisplayFlag
        {
            // Reads the flag that GraphicSymbolDisplayFlag's native getter reports. It is a
            // separate entry from ShadeGraphicSymbol, so the two flags are read and written
            // independently here.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetgraphicsymboldisplayflagargdisplaygraphicsymbolflag;
                // The extern writes the flag as one byte, which the marshaller converts into the
                // returned bool.
                System.Int32 intgetgraphicsymboldisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag(JAM.Lookup(Tag), out intgetgraphicsymboldisplayflagargdisplaygraphicsymbolflag);
                if(intgetgraphicsymboldisplayflagrv != 0)
                {
                    throw NXException.Create(intgetgraphicsymboldisplayflagrv);
                }
                return intgetgraphicsymboldisplayflagargdisplaygraphicsymbolflag;
            }
            // Sends the new flag value to the native object and throws on a nonzero return code.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetgraphicsymboldisplayflagvalue = (System.Boolean)value;
                // Nothing here refreshes the display after the change. UpdateDisplay exists as a
                // separate call for callers that need it.
                System.Int32 intsetgraphicsymboldisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag(JAM.Lookup(Tag), intsetgraphicsymboldisplayflagvalue);
                if(intsetgraphicsymboldisplayflagrv != 0)
                {
                    throw NXException.Create(intsetgraphicsymboldisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public int GraphicsThreshold
        {
            // Returns the native integer exactly as written. No range is enforced on the managed
            // side.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intgetgraphicsthresholdargthreshold;
                // The extern fills an out int, so the getter can return it only once the return
                // code has proved to be zero.
                System.Int32 intgetgraphicsthresholdrv = JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold(JAM.Lookup(Tag), out intgetgraphicsthresholdargthreshold);
                if(intgetgraphicsthresholdrv != 0)
                {
                    throw NXException.Create(intgetgraphicsthresholdrv);
                }
                return intgetgraphicsthresholdargthreshold;
            }
            // Sends the integer unchanged. For example, GraphicsThreshold = 250 passes 250, and
            // negative or zero values are not filtered before the native call.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intsetgraphicsthresholdvalue = (System.Int32)value;
                // This value and GraphicsThresholdFlag go to separate native entries. Changing one
                // property here never writes the other.
                System.Int32 intsetgraphicsthresholdrv = JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold(JAM.Lookup(Tag), intsetgraphicsthresholdvalue);
                if(intsetgraphicsthresholdrv != 0)
                {
                    throw NXException.Create(intsetgraphicsthresholdrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool GraphicsThresholdFlag
        {
            // Reads the on/off flag stored separately from the GraphicsThreshold number, through
            // its own native getter.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetgraphicsthresholdflagargthresholdflag;
                // Uses the one-byte out marshalling shared by every flag getter in this class.
                System.Int32 intgetgraphicsthresholdflagrv = JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag(JAM.Lookup(Tag), out intgetgraphicsthresholdflagargthresholdflag);
                if(intgetgraphicsthresholdflagrv != 0)
                {
                    throw NXException.Create(intgetgraphicsthresholdflagrv);
                }
                return intgetgraphicsthresholdflagargthresholdflag;
            }
            // Writes the flag by value. If the native setter returns nonzero, the exception below
            // is thrown and the setter ends there.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetgraphicsthresholdflagvalue = (System.Boolean)value;
                System.Int32 intsetgraphicsthresholdflagrv = JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag(JAM.Lookup(Tag), intsetgraphicsthresholdflagvalue);
                if(intsetgraphicsthresholdflagrv != 0)
                {
                    throw NXException.Create(intsetgraphicsthresholdflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool HighlightTargets
        {
            // Reads the flag through its native getter, following the usual sequence of start
            // call, look up handle, call, and check the code before returning.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgethighlighttargetsargfhighlighttargetsflag;
                // Only a zero return lets the flag written by the extern reach the caller.
                System.Int32 intgethighlighttargetsrv = JA_DRAMEREL_BC_DISPLAY_get_highlight_targets(JAM.Lookup(Tag), out intgethighlighttargetsargfhighlighttargetsflag);
                if(intgethighlighttargetsrv != 0)
                {
                    throw NXException.Create(intgethighlighttargetsrv);
                }
                return intgethighlighttargetsargfhighlighttargetsflag;
            }
            // Sends the new flag state to the native object. Failure is reported only through the
            // exception below.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsethighlighttargetsvalue = (System.Boolean)value;
                System.Int32 intsethighlighttargetsrv = JA_DRAMEREL_BC_DISPLAY_set_highlight_targets(JAM.Lookup(Tag), intsethighlighttargetsvalue);
                if(intsethighlighttargetsrv != 0)
                {
                    throw NXException.Create(intsethighlighttargetsrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool NameDisplayFlag
        {
            // Reads the flag through its native getter and returns it only if the return code is
            // zero.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetnamedisplayflagargdisplaynameflag;
                // The one-byte out flag written here is converted by the marshaller into the
                // managed bool that the getter returns.
                System.Int32 intgetnamedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_name_display_flag(JAM.Lookup(Tag), out intgetnamedisplayflagargdisplaynameflag);
                if(intgetnamedisplayflagrv != 0)
                {
                    throw NXException.Create(intgetnamedisplayflagrv);
                }
                return intgetnamedisplayflagargdisplaynameflag;
            }
            // Passes the bool by value to the native setter. As with the other flags, setting it
            // leaves every other property untouched on the managed side.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetnamedisplayflagvalue = (System.Boolean)value;
                System.Int32 intsetnamedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_name_display_flag(JAM.Lookup(Tag), intsetnamedisplayflagvalue);
                if(intsetnamedisplayflagrv != 0)
                {
                    throw NXException.Create(intsetnamedisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool NodeIdDisplayFlag
        {
            // Reads the flag from the native object each time; repeated reads make repeated native
            // calls.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetnodeiddisplayflagargnodeiddisplayflag;
                // The handle comes from JAM.Lookup(Tag) on every call, so a Tag change seen by JAM
                // would be picked up at the next read.
                System.Int32 intgetnodeiddisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag(JAM.Lookup(Tag), out intgetnodeiddisplayflagargnodeiddisplayflag);
                if(intgetnodeiddisplayflagrv != 0)
                {
                    throw NXException.Create(intgetnodeiddisplayflagrv);
                }
                return intgetnodeiddisplayflagargnodeiddisplayflag;
            }
            // Sends the new value and turns a nonzero native result into an NXException.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetnodeiddisplayflagvalue = (System.Boolean)value;
                System.Int32 intsetnodeiddisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag(JAM.Lookup(Tag), intsetnodeiddisplayflagvalue);
                if(intsetnodeiddisplayflagrv != 0)
                {
                    throw NXException.Create(intsetnodeiddisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool RotateDisplayTextFlag
        {
            // The extern names its handle parameter sel rather than self, but it receives the same
            // JAM.Lookup(Tag) handle as every other call.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetrotatedisplaytextflagargtextflag;
                // Uses the one-byte out marshalling shared by every flag getter.
                System.Int32 intgetrotatedisplaytextflagrv = JA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag(JAM.Lookup(Tag), out intgetrotatedisplaytextflagargtextflag);
                if(intgetrotatedisplaytextflagrv != 0)
                {
                    throw NXException.Create(intgetrotatedisplaytextflagrv);
                }
                return intgetrotatedisplaytextflagargtextflag;
            }
            // Writes the flag through the native setter, which also takes the looked-up handle
            // first.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetrotatedisplaytextflagvalue = (System.Boolean)value;
                System.Int32 intsetrotatedisplaytextflagrv = JA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag(JAM.Lookup(Tag), intsetrotatedisplaytextflagvalue);
                if(intsetrotatedisplaytextflagrv != 0)
                {
                    throw NXException.Create(intsetrotatedisplaytextflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public int Scale
        {
            // Returns the native integer unchanged. Neither accessor applies a unit, offset or
            // bound.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intgetscaleargscale;
                // The native call fills the out int, which is returned only after a zero result.
                System.Int32 intgetscalerv = JA_DRAMEREL_BC_DISPLAY_get_scale(JAM.Lookup(Tag), out intgetscaleargscale);
                if(intgetscalerv != 0)
                {
                    throw NXException.Create(intgetscalerv);
                }
                return intgetscaleargscale;
            }
            // Sends the integer as given. For example, Scale = 0 or Scale = -5 reaches the native
            // setter unchanged, and only its return code can refuse it.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intsetscalevalue = (System.Int32)value;
                // A nonzero code here throws, and the native object keeps whatever value it
                // accepted.
                System.Int32 intsetscalerv = JA_DRAMEREL_BC_DISPLAY_set_scale(JAM.Lookup(Tag), intsetscalevalue);
                if(intsetscalerv != 0)
                {
                    throw NXException.Create(intsetscalerv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool ShadeGraphicSymbol
        {
            // Reads the shading flag through its own native entry. It is independent of
            // GraphicSymbolDisplayFlag in this class.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetshadegraphicsymbolargshadegsymbolflag;
                // The one-byte out flag is converted into the managed bool returned below.
                System.Int32 intgetshadegraphicsymbolrv = JA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol(JAM.Lookup(Tag), out intgetshadegraphicsymbolargshadegsymbolflag);
                if(intgetshadegraphicsymbolrv != 0)
                {
                    throw NXException.Create(intgetshadegraphicsymbolrv);
                }
                return intgetshadegraphicsymbolargshadegsymbolflag;
            }
            // Writes the flag by value and throws if the native setter reports failure.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetshadegraphicsymbolvalue = (System.Boolean)value;
                System.Int32 intsetshadegraphicsymbolrv = JA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol(JAM.Lookup(Tag), intsetshadegraphicsymbolvalue);
                if(intsetshadegraphicsymbolrv != 0)
                {
                    throw NXException.Create(intsetshadegraphicsymbolrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool SolverCardNameDisplayFlag
        {
            // Reads the flag through its native getter using the same single-byte out parameter as
            // the other flags.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetsolvercardnamedisplayflagargsolvercardnameflag;
                // Only a zero return code lets the flag reach the caller. Any other code throws
                // first.
                System.Int32 intgetsolvercardnamedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag(JAM.Lookup(Tag), out intgetsolvercardnamedisplayflagargsolvercardnameflag);
                if(intgetsolvercardnamedisplayflagrv != 0)
                {
                    throw NXException.Create(intgetsolvercardnamedisplayflagrv);
                }
                return intgetsolvercardnamedisplayflagargsolvercardnameflag;
            }
            // Passes the bool unchanged to the native setter.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetsolvercardnamedisplayflagvalue = (System.Boolean)value;
                System.Int32 intsetsolvercardnamedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag(JAM.Lookup(Tag), intsetsolvercardnamedisplayflagvalue);
                if(intsetsolvercardnamedisplayflagrv != 0)
                {
                    throw NXException.Create(intsetsolvercardnamedisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool TextSymbolDisplayFlag
        {
            // Reads the flag from the native object on every access; the class holds no managed
            // copy.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgettextsymboldisplayflagargtextsymbolflag;
                // The extern writes the flag as one byte, and the marshaller converts it into the
                // returned bool.
                System.Int32 intgettextsymboldisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag(JAM.Lookup(Tag), out intgettextsymboldisplayflagargtextsymbolflag);
                if(intgettextsymboldisplayflagrv != 0)
                {
                    throw NXException.Create(intgettextsymboldisplayflagrv);
                }
                return intgettextsymboldisplayflagargtextsymbolflag;
            }
            // Sends the new state to the native setter and raises an NXException on a nonzero
            // result.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsettextsymboldisplayflagvalue = (System.Boolean)value;
                System.Int32 intsettextsymboldisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag(JAM.Lookup(Tag), intsettextsymboldisplayflagvalue);
                if(intsettextsymboldisplayflagrv != 0)
                {
                    throw NXException.Create(intsettextsymboldisplayflagrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public int Translucency
        {
            // The extern names its handle parameter bcDispAttr, yet it receives the same
            // JAM.Lookup(Tag) handle as the others. The integer comes back unscaled.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intgettranslucencyargtranslucency;
                // The out int is written by the native side and returned only after a zero result
                // code.
                System.Int32 intgettranslucencyrv = JA_DRAMEREL_BC_DISPLAY_get_translucency(JAM.Lookup(Tag), out intgettranslucencyargtranslucency);
                if(intgettranslucencyrv != 0)
                {
                    throw NXException.Create(intgettranslucencyrv);
                }
                return intgettranslucencyargtranslucency;
            }
            // Passes the integer unchanged. For example, Translucency = 50 sends 50, and values
            // outside any range the native side accepts are reported only through the exception
            // below.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Int32 intsettranslucencyvalue = (System.Int32)value;
                // Like every other setter, this does not call UpdateDisplay itself.
                System.Int32 intsettranslucencyrv = JA_DRAMEREL_BC_DISPLAY_set_translucency(JAM.Lookup(Tag), intsettranslucencyvalue);
                if(intsettranslucencyrv != 0)
                {
                    throw NXException.Create(intsettranslucencyrv);
                }
            }
        }
        /// <summary>
        /// Get or sets the property value
        /// </summary>
        /// <returns>property value </returns>
        public bool ValueDisplayFlag
        {
            // Reads the flag through its own native getter, separate from the one behind
            // DistValueDisplayFlag even though both use a parameter named valueFlag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intgetvaluedisplayflagargvalueflag;
                // The one-byte out flag written by the extern becomes the returned bool after the
                // zero check.
                System.Int32 intgetvaluedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_get_value_display_flag(JAM.Lookup(Tag), out intgetvaluedisplayflagargvalueflag);
                if(intgetvaluedisplayflagrv != 0)
                {
                    throw NXException.Create(intgetvaluedisplayflagrv);
                }
                return intgetvaluedisplayflagargvalueflag;
            }
            // Writes the flag to its own native entry. DistValueDisplayFlag is not touched on the
            // managed side.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean intsetvaluedisplayflagvalue = (System.Boolean)value;
                // The result code is the only feedback. A nonzero value leads to the exception
                // below, and the setter returns normally otherwise.
                System.Int32 intsetvaluedisplayflagrv = JA_DRAMEREL_BC_DISPLAY_set_value_display_flag(JAM.Lookup(Tag), intsetvaluedisplayflagvalue);
                if(intsetvaluedisplayflagrv != 0)
                {
                    throw NXException.Create(intsetvaluedisplayflagrv);
                }
            }
        }
        ///<summary>
        /// Specifies the display mode options of the BC. 
        ///</summary>
        public enum Mode
        {
            ///<summary> Displays one symbol at specific positions (e.g. at the corners of a surface). </summary>
            Collapse= 0,
            ///<summary> Displays a grid over the whole surface. </summary>
            Expand= 1,
            ///<summary> Displays one symbol at the origin of the affiliated coordinate system. </summary>
            Offset= 2
        };
    }
}
