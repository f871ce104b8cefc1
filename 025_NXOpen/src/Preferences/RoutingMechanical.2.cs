using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Annotations;
using NXOpen.CAE;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Read-only view of the mechanical routing run-type display settings. Each getter returns a
    /// fresh managed array built from native memory.
    /// </summary>
    public class RoutingMechanical : NXOpen.Utilities.NXRemotableObject
	{

		/// <summary>
		/// Supplies the tag this object reports. Tag dereferences it, so it must not be null.
		/// </summary>
		private RoutingApplicationView m_owner;

		/// <summary>
		/// The bool is marshalled as a single byte (U1) to match the native one-byte flag. Leaving
		/// it at the default four-byte BOOL would read the wrong width.
		/// </summary>
		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_is_initialized")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_is_initialized
        (
            [MarshalAs(UnmanagedType.U1)] out bool isInitialized
        );

		/// <summary>
		/// Each array getter returns its own count together with a pointer to native memory, so
		/// counts obtained from different calls are not assumed to be equal.
		/// </summary>
		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_run_type_names")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_run_type_names
        (
            out int numRunTypeDisplays,
            out IntPtr runTypeName
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_line_font_indices")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_line_font_indices
        (
            out int numRunTypeDisplays,
            out IntPtr lineFontIndices
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_line_fonts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_line_fonts
        (
            out int numRunTypeDisplays,
            out IntPtr lineFonts
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_line_widths")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_line_widths
        (
            out int numRunTypeDisplays,
            out IntPtr lineWidths
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_line_color_types")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_line_color_types
        (
            out int numRunTypeDisplays,
            out IntPtr lineColorTypes
        );

		[DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_MECH_PREFS_get_line_colors")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MECH_PREFS_get_line_colors
        (
            out int numRunTypeDisplays,
            out IntPtr lineColors
        );

        /// <summary>
        /// constructor
        /// </summary>
        protected internal RoutingMechanical(NXOpen.Preferences.RoutingApplicationView owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// gets Tag for this object.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The method checks to see if the routing mechanical lib
        /// is initialized.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public bool GetIsInitialized()
        {
            // Both the "routing_advanced" and "routing_base" contexts are started, in that order,
            // before each mechanical call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool isInitialized;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_is_initialized(out isInitialized);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            return isInitialized;
        }


        /// <summary>
        /// The method should be used to retrieve the run type strings.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing. User 
        /// must logically think of "numRunTypeDisplays" as an array size of 
        /// (UF_ROUTE_styler_run_type_t + 1).</para> 
        /// </summary>    
        /// <returns>
        /// Array of Run Type Display Discritizations
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public string[] GetRunTypeNames()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            // The pointer is initialised to zero so that it has a defined value if the native call
            // fails before writing it.
            IntPtr runTypeNameTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_run_type_names(out numRunTypeDisplays, 
                out runTypeNameTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // Converts numRunTypeDisplays locale-encoded strings into managed strings. When the
            // count is zero the result is an empty array.
            return JAM.ToStringArrayFromLocale(numRunTypeDisplays, runTypeNameTemp);
        }


        /// <summary>
        /// The method should be used to retrieve the line font indices.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing. User 
        /// must logically think of "numRunTypeDisplays" as an array size of 
        /// (UF_ROUTE_styler_run_type_t + 1).</para>
        /// </summary>    
        /// <returns>
        /// Array of Run Type Display Discritizations
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public int[] GetLineFontIndices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            IntPtr lineFontIndicesTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_line_font_indices(out numRunTypeDisplays, 
                out lineFontIndicesTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // Copies numRunTypeDisplays ints out of native memory. The managed result does not
            // depend on that memory after the copy.
            return JAM.ToIntArray(numRunTypeDisplays, lineFontIndicesTemp);
        }


        /// <summary>
        /// The method should be used to retrieve the line font strings.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing. User 
        /// must logically think of "numRunTypeDisplays" as an array size of 
        /// (UF_ROUTE_styler_run_type_t + 1).</para>
        /// </summary>    
        /// <returns>
        /// Array of Run Type Display Discritizations
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public string[] GetLineFonts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            IntPtr lineFontsTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_line_fonts(out numRunTypeDisplays, 
                out lineFontsTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            return JAM.ToStringArrayFromLocale(numRunTypeDisplays, lineFontsTemp);
        }


        /// <summary>
        /// The method returns a list of display widths specific to each run type template.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing. User 
        /// must logically think of "numRunTypeDisplays" as an array size of 
        /// (UF_ROUTE_styler_run_type_t + 2).</para>
        /// </summary>    
        /// <returns>
        /// Display width preferences by run.
        /// </returns>
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public int[] GetLineWidths()
        {
            // The XML remarks describe the width, color-type and color arrays as one slot larger
            // than the name and font arrays. The code itself just trusts the count each call
            // returns.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            IntPtr lineWidthsTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_line_widths(out numRunTypeDisplays, 
                out lineWidthsTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            return JAM.ToIntArray(numRunTypeDisplays, lineWidthsTemp);
        }

		/// <summary>
		/// The values start at -1 for Unknown, so Name is 0, Index 1, Rgb 2, Hex 3 and Max 4. Max
		/// is a count sentinel rather than a real color type.
		/// </summary>
		public enum LineColorType
		{
			Unknown = -1,

			Name,

			Index,

			Rgb,

			Hex,

			Max
		}


        /// <summary>
        /// The method retrieves the line color type by run type.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing. User 
        /// must logically think of "numRunTypeDisplays" as an array size of
        /// (UF_ROUTE_styler_run_type_t + 2).</para>
        /// </summary>   
        /// <returns>
        /// Line Color Types.
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public RoutingMechanical.LineColorType[] GetLineColorTypes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            IntPtr lineColorTypesTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_line_color_types(out numRunTypeDisplays, 
                out lineColorTypesTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // ToEnumArray builds an array typed as LineColorType and the cast recovers that type.
            // The raw ints are kept even when they are not declared members.
            return (RoutingMechanical.LineColorType[]) JAM.ToEnumArray(typeof(RoutingMechanical.LineColorType), 
                numRunTypeDisplays, lineColorTypesTemp);
        }


        /// <summary>
        /// The method should be used to retrieve the line colors.
        /// <para>Added in NX 4.0.0.  This function allocates memory that the caller is responsible for freeing.  User 
        /// must logically think of "numRunTypeDisplays" as an array size of 
        /// (UF_ROUTE_styler_run_type_t + 2).</para>
        /// </summary>    
        /// <returns>
        /// Array of Run Type Display Discritizations
        /// </returns> 
        /// <exception cref="global::System.InvalidOperationException">
        ///         User Mechanical Routing application is not active
        /// </exception>
        public string[] GetLineColors()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");

            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numRunTypeDisplays;
            IntPtr lineColorsTemp = System.IntPtr.Zero;
            int _temp_stat = JA_ROUTE_MECH_PREFS_get_line_colors(out numRunTypeDisplays, 
                out lineColorsTemp);
            if (_temp_stat != 0)
            {
                throw NXException.Create(_temp_stat);
            }
            // The strings are returned exactly as stored. How each one is read depends on the
            // matching entry in GetLineColorTypes at the same index.
            return JAM.ToStringArrayFromLocale(numRunTypeDisplays, lineColorsTemp);
        }
    }
}
