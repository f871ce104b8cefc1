/*
 * Exposes the display settings of a single boundary-condition display object to managed code by
 * forwarding each getter, setter and method to a matching export of the native libfemgjac library.
 * The class keeps no managed fields. Every member turns the inherited Tag into a native handle
 * through Utilities.JAM.Lookup at call time, so the native object owns every value. Each member
 * follows the same fixed order: StartCall with the two licence names, SetLicenseContext, the
 * native call, then a check that turns any non-zero return code into a thrown NXException.
 * UpdateDisplay is its own native call, so changing settings and refreshing the display are
 * separate steps for the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    /// Base class that is extended by all boundary condition displays
    /// </summary>
    public class DramerelBCDisplay : TaggedObject
    {
        /// <summary>
        /// Defines the type of graphics distribution<br></br><br /></summary>
        public enum Distribute
        {
            /// <summary>
            /// Default <br></br><br /></summary>
            Default = -1,
            /// <summary>
            /// Nodes<br /></summary>
            Nodes = 0,
            /// <summary>
            /// Elements<br /></summary>
            Elements = 1,
            /// <summary>
            /// Element Faces<br /></summary>
            ElementFaces = 2,
            /// <summary>
            /// Element Edges<br /></summary>
            ElementEdges = 3,
        };
        
        /// <summary>
        /// Defines whether graphics should be collapsed, expanded or offset.<br></br><br /></summary>
        public enum Mode
        {
            /// <summary>
            /// Collapse<br /></summary>
            Collapse = 0,
            /// <summary>
            /// Expand<br /></summary>
            Expand = 1,
            /// <summary>
            /// Offset<br /></summary>
            Offset = 2,
        };
        
        /// <summary>
        /// Every import below binds a native export by its exact EntryPoint string with the Cdecl
        /// convention, so the managed extern name may differ from the exported one. Changing an
        /// EntryPoint string only fails when that method is first called, not at load time. Each
        /// import returns an int status, and the callers treat zero as success.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk, which matters here
        /// because every property access makes at least one of these calls.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_grid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_display_grid(IntPtr selfObj, out int numUPoints, out int numVPoints);

        /// <summary>
        /// Both grid counts go to native code by value. The managed side does no range check, so a
        /// zero or negative count reaches the native export unchanged, and only its return code
        /// decides whether an exception follows.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_grid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_display_grid(IntPtr selfObj, int numUPoints, int numVPoints);

        /// <summary>
        /// Takes only the handle. Whatever the refresh covers is decided natively from the state
        /// set through the other exports.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_update_display", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_update_display(IntPtr selfObj);

        /// <summary>
        /// The sub-array index comes first and the colour comes back through an out int. No index
        /// bound is known on the managed side, so an index the native object lacks can only be
        /// reported through the status code.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_sub_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_sub_color(IntPtr selfObj, int index, out int color);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_sub_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_sub_color(IntPtr selfObj, int index, int color);

        /// <summary>
        /// Distribute is an int-backed enum, so it crosses the boundary as a plain 4-byte int. For
        /// example, ElementEdges travels as 3 and Default as -1. A native value outside the
        /// declared members still lands in the enum without any managed error.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_distribute_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_distribute_type(IntPtr selfObj, int targetSetIndex, out DramerelBCDisplay.Distribute distribute);

        /// <summary>
        /// Unlike most settings in this class, the distribution type is addressed per target set
        /// index as well as per display. A caller changing several target sets must make one call
        /// per index.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_distribute_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_distribute_type(IntPtr selfObj, int targetSetIndex, DramerelBCDisplay.Distribute distribute);

        /// <summary>
        /// The magnitude property string crosses as a raw IntPtr instead of a marshalled string.
        /// Conversion to and from the native text encoding is therefore done explicitly by the JAM
        /// locale helpers in the property below, not by the default marshaller.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property(IntPtr selfObj, out IntPtr displayMagnitudeProperty);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property(IntPtr selfObj, IntPtr displayMagnitudeProperty);

        /// <summary>
        /// Mode is int-backed like Distribute: Collapse, Expand and Offset cross as 0, 1 and 2.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_display_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_display_mode(IntPtr selfObj, out DramerelBCDisplay.Mode displayMode);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_display_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_display_mode(IntPtr selfObj, DramerelBCDisplay.Mode displayMode);

        /// <summary>
        /// The getters for boolean flags are marked MarshalAs U1, so the native side's output is
        /// read back as a single byte and converted to a managed bool.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool valueFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag(IntPtr selfObj, bool valueFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_dof_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_dof_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool dofFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_dof_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_dof_display_flag(IntPtr selfObj, bool dofFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_free_faces_objects_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_free_faces_objects_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool freeFacesFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_free_faces_objects_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_free_faces_objects_display_flag(IntPtr selfObj, bool freeFacesFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool graphicSymbolFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag(IntPtr selfObj, bool graphicSymbolFlag);

        /// <summary>
        /// The threshold value and its on/off flag (next pair) are separate native exports. Setting
        /// one through this class never touches the other, so enabling thresholding and choosing
        /// the threshold value are two calls.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphics_threshold", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold(IntPtr selfObj, out int threshold);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphics_threshold", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold(IntPtr selfObj, int threshold);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool graphicsThresholdFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag(IntPtr selfObj, bool graphicsThresholdFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_highlight_targets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_highlight_targets(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool highlightTargetsFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_highlight_targets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_highlight_targets(IntPtr selfObj, bool highlightTargetsFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_name_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_name_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool nameFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_name_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_name_display_flag(IntPtr selfObj, bool nameFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool nodeIdFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag(IntPtr selfObj, bool nodeIdFlag);

        /// <summary>
        /// The handle parameter is named sel in this pair and bcDispAttr in the translucency pair.
        /// The callers still pass the same Utilities.JAM.Lookup(Tag) handle that every other import
        /// receives.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag(IntPtr sel, [MarshalAs(UnmanagedType.U1)]out bool rotatedTextFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag(IntPtr sel, bool rotatedTextFlag);

        /// <summary>
        /// Scale crosses as a whole int, not a floating-point value, so fractional scales cannot be
        /// expressed through this binding.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_scale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_scale(IntPtr selfObj, out int scale);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_scale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_scale(IntPtr selfObj, int scale);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool shadeGsymbolFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol(IntPtr selfObj, bool shadeGsymbolFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool solverCardNameFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag(IntPtr selfObj, bool solverCardNameFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_spectrum_colors_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_spectrum_colors_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool spectrumColorsFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_spectrum_colors_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_spectrum_colors_display_flag(IntPtr selfObj, bool spectrumColorsFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool textSymbolFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag(IntPtr selfObj, bool textSymbolFlag);

        /// <summary>
        /// Translucency also crosses as an int, and the managed side applies no clamp, so any int
        /// value the caller gives reaches the native export as is.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_translucency", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_translucency(IntPtr bcDispAttr, out int translucency);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_translucency", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_translucency(IntPtr bcDispAttr, int translucency);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_get_value_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_get_value_display_flag(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)]out bool valueFlag);

        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_DISPLAY_set_value_display_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_DISPLAY_set_value_display_flag(IntPtr selfObj, bool valueFlag);
        /// <summary>
        /// The constructor is protected internal, so instances can only be created inside this
        /// assembly or by derived display classes, never directly by scripts.
        /// </summary>
        protected internal DramerelBCDisplay() {}
        /// <summary>
        /// Forwards to the base class initialisation and adds nothing of its own, because this
        /// class holds no managed state that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <p>Gets the grid number of uniformly spaced points used in displaying the graphics at each surface</p>
        /// <remarks>
        /// <para>; (output) number of points in U direction </para>
        /// <para>; (output) number of points in V direction </para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public void GetDisplayGrid(out int numUPoints, out int numVPoints)
        {
            // This StartCall and SetLicenseContext pair runs before the handle lookup in every
            // member of the class. A new member should keep the same order so the licence context
            // is set before native code runs.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            
            // Lookup(Tag) converts the inherited tag into the native pointer on every call rather
            // than caching it. Both out integers are filled by the native export. For example, a 4
            // by 3 grid comes back as numUPoints 4 and numVPoints 3.
            error = JA_DRAMEREL_BC_DISPLAY_get_display_grid(Utilities.JAM.Lookup(Tag), out numUPoints, out numVPoints);
            // A non-zero status becomes an NXException built from that code. Because the throw
            // leaves the method, the caller never gets to use the out values after a failed read.
            if (error != 0) throw NXException.Create(error);
        }
            
        /// <summary>
        /// <p>Sets the grid number of uniformly spaced points used in displaying the graphics at each surface</p>
        /// <remarks>
        /// <para>; (input) number of points in U direction </para>
        /// <para>; (input) number of points in V direction </para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public void SetDisplayGrid(int numUPoints, int numVPoints)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            
            // The counts are forwarded in U then V order without change. SetDisplayGrid(5, 3)
            // sends 5 as the U count and 3 as the V count, and reading back with GetDisplayGrid
            // should report the same pair if the native side accepted them.
            error = JA_DRAMEREL_BC_DISPLAY_set_display_grid(Utilities.JAM.Lookup(Tag), numUPoints, numVPoints);
            if (error != 0) throw NXException.Create(error);
        }
            
        /// <summary>
        /// <p>Updates the display</p>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public void UpdateDisplay()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            
            // Apart from the licence steps and the error check, the method passes nothing but the
            // handle. Settings changed through the setters are stored natively, and this call is
            // the separate step that triggers the native update.
            error = JA_DRAMEREL_BC_DISPLAY_update_display(Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
            
        /// <summary>
        /// <p>Gets the color of a sub-array</p>
        /// <remarks>
        /// <para>; index of sub-array</para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public int GetSubColor(int index)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            // The colour local needs no initial value because the out parameter guarantees the
            // marshaller assigns it before the error check runs.
            int color;
            int error = 0;
            
            // The index is passed straight through. For example, GetSubColor(2) asks the native
            // object for sub-array 2, and any out-of-range index shows up only as a non-zero
            // status.
            error = JA_DRAMEREL_BC_DISPLAY_get_sub_color(Utilities.JAM.Lookup(Tag), index, out color);
            if (error != 0) throw NXException.Create(error);
            // The colour is returned only on a zero status. Any other status throws first, so a
            // caller never receives an unchecked colour value.
            return color;
        }
            
        /// <summary>
        /// <p>Sets the color of a sub-array</p>
        /// <remarks>
        /// <para>; index of sub-array</para>
        /// <para>; (input) color value</para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public void SetSubColor(int index, int color)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            
            // Index and colour are forwarded together in one call, so the colour for a sub-array
            // cannot be stored without naming its index. Neither value is validated in managed
            // code.
            error = JA_DRAMEREL_BC_DISPLAY_set_sub_color(Utilities.JAM.Lookup(Tag), index, color);
            if (error != 0) throw NXException.Create(error);
        }
            
        /// <summary>
        /// <p>Gets the graphical element distribution type</p>
        /// <remarks>
        /// <para>; Set index</para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public DramerelBCDisplay.Distribute GetDistributeType(int targetSetIndex)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            DramerelBCDisplay.Distribute distribute;
            int error = 0;
            
            // The distribution is read for one target set only. GetDistributeType(0) returning
            // Distribute.Nodes means the native side wrote 0. A result of Default (-1) is a
            // distinct member the caller may need to handle on its own.
            error = JA_DRAMEREL_BC_DISPLAY_get_distribute_type(Utilities.JAM.Lookup(Tag), targetSetIndex, out distribute);
            if (error != 0) throw NXException.Create(error);
            return distribute;
        }
            
        /// <summary>
        /// <p>Sets the graphical element distribution type</p>
        /// <remarks>
        /// <para>; Set index</para>
        /// <para>; (input) Distribution type for display</para>
        /// </remarks>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public void SetDistributeType(int targetSetIndex, DramerelBCDisplay.Distribute distribute)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            
            // Passing Distribute.Default sends -1, a value distinct from every concrete
            // distribution. Any per-set meaning of that value is decided by the native export.
            error = JA_DRAMEREL_BC_DISPLAY_set_distribute_type(Utilities.JAM.Lookup(Tag), targetSetIndex, distribute);
            if (error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        /// <para>License requirements : nx_masterfem OR nx_design_dramerel</para>
        /// </summary>
        public string DisplayMagnitudeProperty
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                IntPtr displayMagnitudeProperty;
                int error = 0;
                
                // The native export writes a pointer to its text rather than returning a managed
                // string. The status is checked before that pointer is converted, so a failed call
                // never reaches the conversion.
                error = JA_DRAMEREL_BC_DISPLAY_get_display_magnitude_property(Utilities.JAM.Lookup(Tag), out displayMagnitudeProperty);
                if (error != 0) throw NXException.Create(error);
                // ToStringFromLocale builds the managed string from the native pointer using the
                // locale-aware JAM helper, which is the counterpart of the ToLocaleString call in
                // the setter.
                return Utilities.JAM.ToStringFromLocale(displayMagnitudeProperty);
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                // The managed value is converted into a native locale string before the call. The
                // pointer it returns is released by FreeLocaleString once the native export has
                // used it.
                IntPtr displayMagnitudeProperty = Utilities.JAM.ToLocaleString(value);
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_display_magnitude_property(Utilities.JAM.Lookup(Tag), displayMagnitudeProperty);
                // The buffer is freed after the native call but before the status check, so it is
                // released whether the call succeeded or failed. Moving the free below the throw
                // would leave the buffer allocated every time the native side reports an error.
                Utilities.JAM.FreeLocaleString(displayMagnitudeProperty);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// The getter and setter each run the full licence sequence and native call. A toggle such
        /// as DisplayMode = DisplayMode makes two separate checked native round trips, and either
        /// one can throw on its own.
        /// </summary>
        public DramerelBCDisplay.Mode DisplayMode
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                DramerelBCDisplay.Mode displayMode;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_display_mode(Utilities.JAM.Lookup(Tag), out displayMode);
                if (error != 0) throw NXException.Create(error);
                return displayMode;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                DramerelBCDisplay.Mode displayMode = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_display_mode(Utilities.JAM.Lookup(Tag), displayMode);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// This flag has its own native export, separate from the one behind ValueDisplayFlag, so
        /// changing one of these two flags from managed code leaves the other as it was.
        /// </summary>
        public bool DistValueDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool valueFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_dist_value_display_flag(Utilities.JAM.Lookup(Tag), out valueFlag);
                if (error != 0) throw NXException.Create(error);
                return valueFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool valueFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_dist_value_display_flag(Utilities.JAM.Lookup(Tag), valueFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// A plain boolean pass-through. The getter returns only after a zero status, and the
        /// setter sends the new value once, with no read-back to confirm it.
        /// </summary>
        public bool DofDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool dofFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_dof_display_flag(Utilities.JAM.Lookup(Tag), out dofFlag);
                if (error != 0) throw NXException.Create(error);
                return dofFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool dofFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_dof_display_flag(Utilities.JAM.Lookup(Tag), dofFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Read and write go through a separate get and set export of their own. Like every flag
        /// here, neither accessor caches the value, so each read queries the native object afresh.
        /// </summary>
        public bool FreeFacesObjectsDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool freeFacesFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_free_faces_objects_display_flag(Utilities.JAM.Lookup(Tag), out freeFacesFlag);
                if (error != 0) throw NXException.Create(error);
                return freeFacesFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool freeFacesFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_free_faces_objects_display_flag(Utilities.JAM.Lookup(Tag), freeFacesFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// This flag and ShadeGraphicSymbol are stored through different native exports, so turning
        /// the symbol display on or off does not change the shading flag as seen from this class.
        /// </summary>
        public bool GraphicSymbolDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool graphicSymbolFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_graphic_symbol_display_flag(Utilities.JAM.Lookup(Tag), out graphicSymbolFlag);
                if (error != 0) throw NXException.Create(error);
                return graphicSymbolFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool graphicSymbolFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_graphic_symbol_display_flag(Utilities.JAM.Lookup(Tag), graphicSymbolFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// The threshold is an int forwarded unchanged in both directions. Its effect depends on
        /// GraphicsThresholdFlag, which is set through a separate export, so a script usually needs
        /// to set both.
        /// </summary>
        public int GraphicsThreshold
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                int threshold;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold(Utilities.JAM.Lookup(Tag), out threshold);
                if (error != 0) throw NXException.Create(error);
                return threshold;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int threshold = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold(Utilities.JAM.Lookup(Tag), threshold);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// The flag half of the threshold pair. Setting it does not write GraphicsThreshold, so
        /// enabling thresholding keeps whatever threshold value the native object already holds.
        /// </summary>
        public bool GraphicsThresholdFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool graphicsThresholdFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_graphics_threshold_flag(Utilities.JAM.Lookup(Tag), out graphicsThresholdFlag);
                if (error != 0) throw NXException.Create(error);
                return graphicsThresholdFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool graphicsThresholdFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_graphics_threshold_flag(Utilities.JAM.Lookup(Tag), graphicsThresholdFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Unlike the other boolean settings, this one has no Flag suffix, but it follows the same
        /// get/set pattern and the same single-byte read marshalling.
        /// </summary>
        public bool HighlightTargets
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool highlightTargetsFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_highlight_targets(Utilities.JAM.Lookup(Tag), out highlightTargetsFlag);
                if (error != 0) throw NXException.Create(error);
                return highlightTargetsFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool highlightTargetsFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_highlight_targets(Utilities.JAM.Lookup(Tag), highlightTargetsFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Each access looks the handle up again from Tag, so the property stays bound to whichever
        /// native object the tag resolves to at call time.
        /// </summary>
        public bool NameDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool nameFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_name_display_flag(Utilities.JAM.Lookup(Tag), out nameFlag);
                if (error != 0) throw NXException.Create(error);
                return nameFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool nameFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_name_display_flag(Utilities.JAM.Lookup(Tag), nameFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Reading the flag costs a licence call as well as the native query, so a loop that polls
        /// many flags will make one licence call per read.
        /// </summary>
        public bool NodeIdDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool nodeIdFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_node_id_display_flag(Utilities.JAM.Lookup(Tag), out nodeIdFlag);
                if (error != 0) throw NXException.Create(error);
                return nodeIdFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool nodeIdFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_node_id_display_flag(Utilities.JAM.Lookup(Tag), nodeIdFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// The native import for this flag names its handle parameter sel, but the same looked-up
        /// handle is passed here as in every other property.
        /// </summary>
        public bool RotateDisplayTextFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool rotatedTextFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_rotate_display_text_flag(Utilities.JAM.Lookup(Tag), out rotatedTextFlag);
                if (error != 0) throw NXException.Create(error);
                return rotatedTextFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool rotatedTextFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_rotate_display_text_flag(Utilities.JAM.Lookup(Tag), rotatedTextFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// An int pass-through with no range check. A negative or zero scale reaches native code as
        /// given, and only its status code can turn it into an exception.
        /// </summary>
        public int Scale
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                int scale;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_scale(Utilities.JAM.Lookup(Tag), out scale);
                if (error != 0) throw NXException.Create(error);
                return scale;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int scale = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_scale(Utilities.JAM.Lookup(Tag), scale);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Separate from GraphicSymbolDisplayFlag. Setting shading here only writes the shading
        /// export, so whether shaded symbols actually appear may also depend on that other flag
        /// natively.
        /// </summary>
        public bool ShadeGraphicSymbol
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool shadeGsymbolFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_shade_graphic_symbol(Utilities.JAM.Lookup(Tag), out shadeGsymbolFlag);
                if (error != 0) throw NXException.Create(error);
                return shadeGsymbolFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool shadeGsymbolFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_shade_graphic_symbol(Utilities.JAM.Lookup(Tag), shadeGsymbolFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Another single-export boolean. The setter copies value into a local and forwards it, and
        /// a failed write throws without changing anything on the managed side, since nothing is
        /// stored there.
        /// </summary>
        public bool SolverCardNameDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool solverCardNameFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_solver_card_name_display_flag(Utilities.JAM.Lookup(Tag), out solverCardNameFlag);
                if (error != 0) throw NXException.Create(error);
                return solverCardNameFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool solverCardNameFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_solver_card_name_display_flag(Utilities.JAM.Lookup(Tag), solverCardNameFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// This flag is a single boolean for the display. The per-index colours set through
        /// SetSubColor are stored through different exports, so toggling this flag does not change
        /// them.
        /// </summary>
        public bool SpectrumColorsDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool spectrumColorsFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_spectrum_colors_display_flag(Utilities.JAM.Lookup(Tag), out spectrumColorsFlag);
                if (error != 0) throw NXException.Create(error);
                return spectrumColorsFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool spectrumColorsFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_spectrum_colors_display_flag(Utilities.JAM.Lookup(Tag), spectrumColorsFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Follows the shared pattern: licence steps, handle lookup, native call, then a throw on a
        /// non-zero status. The getter only returns after that check.
        /// </summary>
        public bool TextSymbolDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool textSymbolFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_text_symbol_display_flag(Utilities.JAM.Lookup(Tag), out textSymbolFlag);
                if (error != 0) throw NXException.Create(error);
                return textSymbolFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool textSymbolFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_text_symbol_display_flag(Utilities.JAM.Lookup(Tag), textSymbolFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Passed as an int both ways without clamping. Setting 50 and reading back gives 50 only
        /// if the native side stored it unchanged, which this managed code does not check.
        /// </summary>
        public int Translucency
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                int translucency;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_translucency(Utilities.JAM.Lookup(Tag), out translucency);
                if (error != 0) throw NXException.Create(error);
                return translucency;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int translucency = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_translucency(Utilities.JAM.Lookup(Tag), translucency);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
        /// <summary>
        /// Separate from DistValueDisplayFlag, with its own get and set exports, so a script that
        /// wants both kinds of value shown has to set both properties.
        /// </summary>
        public bool ValueDisplayFlag
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                
                bool valueFlag;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_get_value_display_flag(Utilities.JAM.Lookup(Tag), out valueFlag);
                if (error != 0) throw NXException.Create(error);
                return valueFlag;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool valueFlag = value;
                int error = 0;
                
                error = JA_DRAMEREL_BC_DISPLAY_set_value_display_flag(Utilities.JAM.Lookup(Tag), valueFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
            
    }
    
}
