/*
 * Reads and writes a part's line display preferences by forwarding each call to a native libdisp
 * export through P/Invoke. Every method and property accessor follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with the part tag taken from the
 * owning PartPreferences, then a check that turns any nonzero status into an exception built by
 * NXException.Create. Nothing is cached on the managed side, so each read asks the native side
 * again and each write is passed on at once. Array results come back as a count plus a native
 * pointer, and JAM.ToIntArray turns them into managed arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences related to the visualization of lines, and is used to specify which
    /// preferences to use when displaying lines in a part.  <br> 
    /// </summary>
    public class PartVisualizationLine : NXRemotableObject
    {
        /// <summary>
        /// The owning preferences object, stored once by the constructor and never reassigned; it
        /// is the only source of the part tag, and it is not null-checked, so a null owner fails
        /// with a NullReferenceException at the first Tag read.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Defines the type of rendering used for displaying lines.
        /// </summary>
        public enum LineFontDisplayType
        {
            /// <summary>
            /// Render line fonts in software
            /// </summary>
            Software,

            /// <summary>
            /// Render line fonts in hardware
            /// </summary>
            Hardware
        };

        /// <summary>
        /// Each import binds the private C# name to the libdisp export named in EntryPoint using
        /// the Cdecl convention and returns an int status where 0 means success;
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call, and out bool parameters marked U1 are read back as a single byte.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_width_options", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_width_options(Tag workPart, [MarshalAs(UnmanagedType.U1)]out bool showWidths, out double widthScale);


        /// <summary>
        /// Setter counterpart of the width options read; both values go to the native side in one
        /// call.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_width_options", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_width_options(Tag workPart, bool showWidths, double widthScale);

        /// <summary>
        /// The native side reports the widths as a count and a pointer to its own buffer rather
        /// than filling a managed array, so the caller must convert the pair afterwards.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_GetPixelWidths", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_GetPixelWidths(Tag part, out int numPixelWidths, out IntPtr pixelWidths);

        /// <summary>
        /// The int array is marshaled as a pointer to its elements for the duration of the call,
        /// and the separate count tells the native side how many to read.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_SetPixelWidths", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_SetPixelWidths(Tag part, int numPixelWidths, int[] pixelWidths);

        /// <summary>
        /// Returns the scale flag, the scale and the pixel-width count and pointer from a single
        /// native call, so the three values come from one read of the part.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_GetPixelWidthOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_GetPixelWidthOptions(Tag part, [MarshalAs(UnmanagedType.U1)]out bool useWidthScale, out double widthScale, out int numPixelWidths, out IntPtr pixelWidths);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_SetPixelWidthOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_SetPixelWidthOptions(Tag part, bool useWidthScale, double widthScale, int numPixelWidths, int[] pixelWidths);

        /// <summary>
        /// Takes only the part tag; whatever values the reset produces are decided on the native
        /// side.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions(Tag part);

        /// <summary>
        /// Both flags are passed through unchanged; this wrapper gives them no meaning of its own.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange(Tag part, bool updateModeChanged, bool studio);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_UpdateLineFontObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_UpdateLineFontObjects(Tag part, bool softwareUpdate);

        /// <summary>
        /// Curve tolerance is exchanged as a plain double through an out parameter on read and by
        /// value on write.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_curve_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_curve_tolerance(Tag workPart, out double lineCurveTolerance);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_curve_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_curve_tolerance(Tag workPart, double lineCurveTolerance);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_dash_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_dash_size(Tag workPart, out double lineDashSize);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_dash_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_dash_size(Tag workPart, double lineDashSize);

        /// <summary>
        /// The enum is marshaled as its underlying int, so Software is sent and read as 0 and
        /// Hardware as 1; reordering or inserting members would change the numbers the native side
        /// sees.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_line_font_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_line_font_display(Tag workPart, out LineFontDisplayType lineFontDisplay);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_line_font_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_line_font_display(Tag workPart, LineFontDisplayType lineFontDisplay);

        /// <summary>
        /// Single-flag read of the show-widths setting, separate from the combined width-options
        /// call.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_show_widths", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_show_widths(Tag workPart, [MarshalAs(UnmanagedType.U1)]out bool isShowWidthOn);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_show_widths", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_show_widths(Tag workPart, bool isShowWidthOn);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_space_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_space_size(Tag workPart, out double lineSpaceSize);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_space_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_space_size(Tag workPart, double lineSpaceSize);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_symbol_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_symbol_size(Tag workPart, out double lineSymbolSize);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_symbol_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_symbol_size(Tag workPart, double lineSymbolSize);

        /// <summary>
        /// Width scale on its own; GetWidthOptions and GetPixelWidthOptions also return a width
        /// scale from their own native calls.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_get_width_scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_get_width_scale(Tag workPart, out double widthScale);

        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_LINE_PREFS_set_width_scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_set_width_scale(Tag workPart, double widthScale);

        /* Internal Constructor - called by PartPreferences to construct objects of this type */
        protected internal PartVisualizationLine( PartPreferences owner)
        {
            // Only stores the owner; no native call is made, so constructing the object never
            // fails on native state.
            m_owner = owner;
        }

        /// <summary>
        /// The part tag for this preferences object.
        /// </summary>
        public Tag Tag
        {
            // Read from the owner on every access, so all wrappers act on whatever tag the owner
            // reports at the moment of the call.
            get{ return m_owner.Tag;}
        }

        internal void initialize()
        {
            // Forwards to the base class initialization and adds nothing.
            base.initialize();
        }

        /**
 	     * Gets whether line widths are shown and the line width scale.
	     */
	    public void GetWidthOptions(out bool showWidths, out double widthScale)
        {
            // StartCall and SetLicenseContext always come first, in this order, in every member of
            // this class, so that the native call below runs only after both.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret_val = JA_PART_VIS_LINE_PREFS_get_width_options(this.Tag, out showWidths, out widthScale);
            // A nonzero status throws before the method returns, so on failure the caller never
            // receives the out values.
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
         * Sets whether line widths are shown and the line width scale.
         */ 
        public void SetWidthOptions(bool showWidths, double widthScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret_val = JA_PART_VIS_LINE_PREFS_set_width_options(this.Tag, showWidths, widthScale);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
	     * Gets the pixel widths.
	     */
	    public void GetPixelWidths(out int[] pixelWidths)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPixelWidths_1;
            // Starts at IntPtr.Zero so the local has a defined value before the native call writes
            // it.
            IntPtr http_pixelWidths_2 = IntPtr.Zero;
            int ret_val = JA_PART_VIS_LINE_PREFS_GetPixelWidths(this.Tag, out numPixelWidths_1, out http_pixelWidths_2);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
            // Conversion happens only after the status check, so a failed call never reaches
            // JAM.ToIntArray; a reported count of 3 yields a three-element managed array.
            pixelWidths = JAM.ToIntArray(numPixelWidths_1, http_pixelWidths_2);
        }
        /**
	     * Sets the pixel widths.
	     */
	    public void SetPixelWidths(int [] pixelWidths)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count always comes from pixelWidths.Length, so it cannot disagree with the
            // array: {1, 2, 3} sends a count of 3 and an empty array sends 0. A null array throws
            // NullReferenceException here, after StartCall and SetLicenseContext have run but
            // before the native call.
            int ret_val = JA_PART_VIS_LINE_PREFS_SetPixelWidths(this.Tag, pixelWidths.Length, pixelWidths);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
         * Gets whether the width scale is used, the width scale and the pixel widths.
         */ 
        public void GetPixelWidthOptions(out bool useWidthScale, out double widthScale, out int[] pixelWidths)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPixelWidths_1;
            IntPtr http_pixelWidths_2 = IntPtr.Zero;
            // One native call fills all three outputs, so the flag, the scale and the widths
            // reflect the same moment.
            int ret_val = JA_PART_VIS_LINE_PREFS_GetPixelWidthOptions(this.Tag, out useWidthScale, out widthScale, out numPixelWidths_1, out http_pixelWidths_2);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
            // Same deferred conversion as GetPixelWidths; the flag and scale are already set by
            // the marshaler, and only the array needs converting.
            pixelWidths = JAM.ToIntArray(numPixelWidths_1, http_pixelWidths_2);
        }
        /**
	     * Sets whether the width scale is used, the width scale and the pixel widths.
	     */
	    public void SetPixelWidthOptions(bool useWidthScale, double widthScale, int [] pixelWidths)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As in SetPixelWidths, the count is taken from the array length, and a null array
            // fails before the native call.
            int ret_val = JA_PART_VIS_LINE_PREFS_SetPixelWidthOptions(this.Tag, useWidthScale, widthScale, pixelWidths.Length, pixelWidths);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
	     * Resets the pixel width options.
	     */
	    public void ResetPixelWidthOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike the other setters, this sends no values, only the part tag.
            int ret_val = JA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions(this.Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
         * Regenerates the line display after a tolerance change.
         */
        public void RegenerateFromToleranceChange(bool updateModeChanged, bool studio)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both flags go to the native side as given; the wrapper adds no checks on their
            // combination.
            int ret_val = JA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange(this.Tag, updateModeChanged, studio);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /**
	     * Updates the line font objects of the part.
	     */
	    public void UpdateLineFontObjects(bool softwareUpdate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the single flag through; errors surface only through the returned status.
            int ret_val = JA_PART_VIS_LINE_PREFS_UpdateLineFontObjects(this.Tag, softwareUpdate);
            if (ret_val != 0) { throw NXException.Create(ret_val); } 
        }
        /// <summary>
        /// The curve tolerance used for line display. <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double CurveTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineCurveTolerance;
                // Every read makes a native round trip, so two reads with a change in between
                // return different values.
                int ret_val = JA_PART_VIS_LINE_PREFS_get_curve_tolerance(this.Tag, out lineCurveTolerance);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return lineCurveTolerance; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineCurveTolerance =  value;
                // The value is not range-checked here; any rejection comes back as a nonzero
                // status and becomes an exception.
                int ret_val = JA_PART_VIS_LINE_PREFS_set_curve_tolerance(this.Tag, lineCurveTolerance);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The dash size to use for dash line fonts.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double DashSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineDashSize;
                int ret_val = JA_PART_VIS_LINE_PREFS_get_dash_size(this.Tag, out lineDashSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return lineDashSize; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineDashSize =  value;
                // Same pattern as CurveTolerance: no managed validation, and a native rejection is
                // raised as an exception.
                int ret_val = JA_PART_VIS_LINE_PREFS_set_dash_size(this.Tag, lineDashSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The type of line font display.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public LineFontDisplayType LineFontDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineFontDisplayType lineFontDisplay;
                // An integer from the native side with no matching member still converts to
                // LineFontDisplayType without error, so callers should not assume it is one of the
                // two named values.
                int ret_val = JA_PART_VIS_LINE_PREFS_get_line_font_display(this.Tag, out lineFontDisplay);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return lineFontDisplay; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineFontDisplayType lineFontDisplay =  value;
                int ret_val = JA_PART_VIS_LINE_PREFS_set_line_font_display(this.Tag, lineFontDisplay);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// Whether line widths are shown.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public bool ShowWidths
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isShowWidthOn;
                // The U1 marshaling on this out parameter reads a single byte for the flag.
                int ret_val = JA_PART_VIS_LINE_PREFS_get_show_widths(this.Tag, out isShowWidthOn);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return isShowWidthOn; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isShowWidthOn =  value;
                int ret_val = JA_PART_VIS_LINE_PREFS_set_show_widths(this.Tag, isShowWidthOn);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The space size to use for line fonts.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double SpaceSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineSpaceSize;
                int ret_val = JA_PART_VIS_LINE_PREFS_get_space_size(this.Tag, out lineSpaceSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return lineSpaceSize; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineSpaceSize =  value;
                // Space size is written as given; any limit is enforced only by the native side.
                int ret_val = JA_PART_VIS_LINE_PREFS_set_space_size(this.Tag, lineSpaceSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The symbol size to use for symbol line fonts.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double SymbolSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineSymbolSize;
                int ret_val = JA_PART_VIS_LINE_PREFS_get_symbol_size(this.Tag, out lineSymbolSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return lineSymbolSize; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineSymbolSize =  value;
                // Symbol size follows the same write path as dash and space sizes.
                int ret_val = JA_PART_VIS_LINE_PREFS_set_symbol_size(this.Tag, lineSymbolSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The line width scale.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double WidthScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double widthScale;
                int ret_val = JA_PART_VIS_LINE_PREFS_get_width_scale(this.Tag, out widthScale);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return widthScale; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double widthScale =  value;
                // Writes only the scale; the show-widths flag is left untouched, whereas
                // SetWidthOptions writes both.
                int ret_val = JA_PART_VIS_LINE_PREFS_set_width_scale(this.Tag, widthScale);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
    }
}
