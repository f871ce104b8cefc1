using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Preferences
{
    /// <summary>
    /// The Visualization line <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see> class. 
    /// Use this class to get and set visualization line preferences.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </br> 
    /// </summary><br></br>
    
    public class PartVisualizationLine : NXRemotableObject
    {
        /// <summary>
        /// The owner supplies the part tag for every call, so this object holds no settings of its
        /// own and each read goes to the native library.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// Method to get whether visualization line preferences should show widths.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>These preferences are user interface preferences, and are stored accordingly.
        ///<br> To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </br> </remarks>
        
        ///<returns>None</returns>
        
        public  void GetWidthOptions(out bool showWidths,out double widthScale)
        {           
            // Every native entry begins with this call; keep it before the invoke in every member
            // added here.
            NXOpen.Utilities.JAM.StartCall();
            
            
            // The out parameters must be assigned before the call so the compiler accepts them;
            // the native values replace these defaults.
            showWidths = false;
            widthScale = 0;
            // A nonzero return is an error code; both out values are meaningful only when it is
            // zero.
            int ex = JA_PART_VIS_LINE_PREFS_get_width_options(Tag, out showWidths,out widthScale);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// Method to set whether visualization line preferences should show widths.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>These preferences are user interface preferences, and are stored accordingly.
        ///<br> To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </br> </remarks>
        
        ///<returns>None</returns>
        
        public  void SetWidthOptions(bool showWidths,double widthScale)
        {           
            NXOpen.Utilities.JAM.StartCall();
            // Both values are sent in one native call, so the flag and the scale are changed
            // together.
            int ex = JA_PART_VIS_LINE_PREFS_set_width_options(Tag, showWidths,widthScale);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// Method to get the pixel widths that are customized by user.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void GetPixelWidths( out int[] pixelWidths)
        {           
            NXOpen.Utilities.JAM.StartCall();
            
            // Native code returns a count plus a pointer to its own buffer; the pair is copied
            // into a managed array below.
            int numPixelWidths;
            IntPtr pixelWidthsTmp = IntPtr.Zero;
            numPixelWidths = 0;
            // If this throws, the pointer is never read, so a failed call yields no array.
            int ex = JA_PART_VIS_LINE_PREFS_GetPixelWidths(Tag,out numPixelWidths,out pixelWidthsTmp);
            if (ex != 0)
                throw NXException.Create(ex);
            // The count sets the array length; a count of zero gives an empty array, not null.
            pixelWidths = JAM.ToIntArray(numPixelWidths, pixelWidthsTmp);
        }
        /// <summary>
        /// Method to set the pixel widths that are customized by user.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void SetPixelWidths(int[] pixelWidths)
        {           
            NXOpen.Utilities.JAM.StartCall();
            // The length is read from the array itself, so a null array throws before the native
            // call is made.
            int ex = JA_PART_VIS_LINE_PREFS_SetPixelWidths(Tag, pixelWidths.Length, pixelWidths);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// The method to get options on mapping line width factor values to pixel widths.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void GetPixelWidthOptions(out bool useWidthScale,out double widthScale,out int[] pixelWidths)
        {           
            // This reads the scale flag, the scale and the pixel widths in one call, so the three
            // values come from the same moment.
            NXOpen.Utilities.JAM.StartCall();
            
            int numPixelWidths;
            IntPtr pixelWidthsTmp = IntPtr.Zero;
            useWidthScale = false;
            widthScale = 0;
            // The count is not set before the call, so only the native result defines it.
            int ex = JA_PART_VIS_LINE_PREFS_GetPixelWidthOptions(Tag, out useWidthScale,out widthScale,out numPixelWidths,out pixelWidthsTmp);
            if (ex != 0)
                throw NXException.Create(ex);
            // As in GetPixelWidths, the managed array is copied from the native buffer by its
            // count.
            pixelWidths = JAM.ToIntArray(numPixelWidths, pixelWidthsTmp);
        }
        /// <summary>
        /// The method to set options on mapping line width factor values to pixel widths.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void SetPixelWidthOptions(bool useWidthScale,double widthScale,int[] pixelWidths)
        {           
            NXOpen.Utilities.JAM.StartCall();
            // The count comes from pixelWidths.Length, so a null array throws before anything is
            // set.
            int ex = JA_PART_VIS_LINE_PREFS_SetPixelWidthOptions(Tag, useWidthScale,widthScale,pixelWidths.Length,pixelWidths);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// The method to reset pixel width options to their default values.
        /// <br> License requirements : None</br>
        ///</summary>
        
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void ResetPixelWidthOptions()
        {           
            NXOpen.Utilities.JAM.StartCall();
            // This affects only the pixel width options of the owning part's preferences.
            int ex = JA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions(Tag);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// The method to regenerate the display after a tolerance change.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void RegenerateFromToleranceChange(bool updateModeChanged,bool studio)
        {           
            NXOpen.Utilities.JAM.StartCall();
            // Both flags go to native code unchanged; their effect is decided there, not in this
            // wrapper.
            int ex = JA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange(Tag, updateModeChanged,studio);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// The method to update/synchronize visualization line fonts.
        /// <br> License requirements : None</br>
        ///</summary>
        ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationLine">PartVisualizationLine</see>. </remarks>
        
        ///<returns>None</returns>
        
        public  void UpdateLineFontObjects(bool softwareUpdate)
        {           
            NXOpen.Utilities.JAM.StartCall();
            // The flag goes to native code as given; nothing here checks it against
            // LineFontDisplay.
            int ex = JA_PART_VIS_LINE_PREFS_UpdateLineFontObjects(Tag, softwareUpdate);
            if (ex != 0)
                throw NXException.Create(ex);
            
        }
        /// <summary>
        /// Returns the line curve tolerance by which line parts approximate line arcs and splines. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  double CurveTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineCurveTolerance;
                lineCurveTolerance = 0;
                // This reads a single value from native code; the tolerance is not cached here.
                int ex = JA_PART_VIS_LINE_PREFS_get_curve_tolerance(Tag, out lineCurveTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lineCurveTolerance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineCurveTolerance = value;
                // No range check happens here; any value the native layer rejects comes back as an
                // NXException.
                int ex = JA_PART_VIS_LINE_PREFS_set_curve_tolerance(Tag, lineCurveTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the gap and space size for line fonts. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  double DashSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineDashSize;
                lineDashSize = 0;
                // Reads the dash size stored for the owning part.
                int ex = JA_PART_VIS_LINE_PREFS_get_dash_size(Tag, out lineDashSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lineDashSize;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineDashSize = value;
                // The value goes out unchecked; zero or negative sizes are accepted or rejected by
                // native code.
                int ex = JA_PART_VIS_LINE_PREFS_set_dash_size(Tag, lineDashSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the display or visual appearance for dashed line fonts. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  PartVisualizationLine.LineFontDisplayType LineFontDisplay
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is marshalled as its underlying int, so native code can return a number
                // that matches no named member.
                PartVisualizationLine.LineFontDisplayType lineFontDisplay;
                int ex = JA_PART_VIS_LINE_PREFS_get_line_font_display(Tag, out lineFontDisplay);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lineFontDisplay;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                PartVisualizationLine.LineFontDisplayType lineFontDisplay = value;
                // The enum is passed as its int value; only Software (0) and Hardware (1) are
                // named.
                int ex = JA_PART_VIS_LINE_PREFS_set_line_font_display(Tag, lineFontDisplay);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns whether the line width changes are rendered, for best appearance when viewed in screen coordinates. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  bool ShowWidths
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isShowWidthOn;
                isShowWidthOn = false;
                // Reads the same flag that GetWidthOptions returns as showWidths.
                int ex = JA_PART_VIS_LINE_PREFS_get_show_widths(Tag, out isShowWidthOn);
                if (ex != 0)
                    throw NXException.Create(ex);
                return isShowWidthOn;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isShowWidthOn = value;
                // Sets the flag alone; SetWidthOptions sets it together with the scale.
                int ex = JA_PART_VIS_LINE_PREFS_set_show_widths(Tag, isShowWidthOn);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the width of spaces used in line fonts. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  double SpaceSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineSpaceSize;
                lineSpaceSize = 0;
                // Reads the space size stored for the owning part.
                int ex = JA_PART_VIS_LINE_PREFS_get_space_size(Tag, out lineSpaceSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lineSpaceSize;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineSpaceSize = value;
                // The value goes out unchecked; native code decides which sizes are valid.
                int ex = JA_PART_VIS_LINE_PREFS_set_space_size(Tag, lineSpaceSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the size of icons used to represent point markers in line fonts. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  double SymbolSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineSymbolSize;
                lineSymbolSize = 0;
                // Reads the symbol size stored for the owning part.
                int ex = JA_PART_VIS_LINE_PREFS_get_symbol_size(Tag, out lineSymbolSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lineSymbolSize;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineSymbolSize = value;
                // The value goes out unchecked; native code decides which sizes are valid.
                int ex = JA_PART_VIS_LINE_PREFS_set_symbol_size(Tag, lineSymbolSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the line width scale factor value. 
        /// <br> License requirements : None</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  double WidthScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double widthScale;
                widthScale = 0;
                // Reads the same scale that GetWidthOptions returns as widthScale.
                int ex = JA_PART_VIS_LINE_PREFS_get_width_scale(Tag, out widthScale);
                if (ex != 0)
                    throw NXException.Create(ex);
                return widthScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double widthScale = value;
                // Sets the scale alone, without touching the show-widths flag.
                int ex = JA_PART_VIS_LINE_PREFS_set_width_scale(Tag, widthScale);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Line font dislay type
        ///<br> </br>
        ///</summary>
        public enum LineFontDisplayType
        {
            /// <summary>
            /// Software
            ///<br> </br>
            ///</summary>
            Software = 0,
            /// <summary>
            /// Hardware
            ///<br> </br>
            ///</summary>
            Hardware = 1
        }
        /// <summary>
        /// Out bools are marshalled as one byte (U1) so they match a one-byte native boolean;
        /// without this the default four-byte BOOL would read extra bytes.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_width_options", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_width_options(
            Tag workPart,
             [MarshalAs( UnmanagedType.U1)]out  bool showWidths,
            out  double widthScale
             );
        /// <summary>
        /// Input bools here carry no U1 attribute, so they use the default four-byte marshalling.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_width_options", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_width_options(
            Tag workPart,
             bool showWidths,
             double widthScale
             );
        /// <summary>
        /// The pointer refers to memory owned by native code; only JAM.ToIntArray reads it.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_GetPixelWidths", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_GetPixelWidths(
            Tag part,
            out  int numPixelWidths,
            out  IntPtr pixelWidths
            );
        /// <summary>
        /// The int array is pinned and passed as a pointer, with its length sent separately.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_SetPixelWidths", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_SetPixelWidths(
            Tag part,
             int numPixelWidths,
             int[] pixelWidths
             );
        /// <summary>
        /// The return order must match the native signature: flag, scale, count, then pointer.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_GetPixelWidthOptions", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_GetPixelWidthOptions(
            Tag part,
             [MarshalAs( UnmanagedType.U1)]out  bool useWidthScale,
            out  double widthScale,
            out  int numPixelWidths,
            out  IntPtr pixelWidths
            );
        /// <summary>
        /// The count must come before the array, matching the native order.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_SetPixelWidthOptions", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_SetPixelWidthOptions(
            Tag part,
             bool useWidthScale,
             double widthScale,
             int numPixelWidths,
             int[] pixelWidths
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_ResetPixelWidthOptions(
            Tag part
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_RegenerateFromToleranceChange(
            Tag part,
             bool updateModeChanged,
             bool studio
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_UpdateLineFontObjects", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_LINE_PREFS_UpdateLineFontObjects(
            Tag part,
             bool softwareUpdate
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_curve_tolerance", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_curve_tolerance(
            Tag workPart,
            out  double lineCurveTolerance
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_curve_tolerance", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_curve_tolerance(
            Tag workPart,
             double lineCurveTolerance
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_dash_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_dash_size(
            Tag workPart,
            out  double lineDashSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_dash_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_dash_size(
            Tag workPart,
             double lineDashSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_line_font_display", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_line_font_display(
            Tag workPart,
            out  PartVisualizationLine.LineFontDisplayType lineFontDisplay
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_line_font_display", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_line_font_display(
            Tag workPart,
             PartVisualizationLine.LineFontDisplayType lineFontDisplay
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_show_widths", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_show_widths(
            Tag workPart,
             [MarshalAs( UnmanagedType.U1)]out  bool isShowWidthOn
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_show_widths", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_show_widths(
            Tag workPart,
             bool isShowWidthOn
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_space_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_space_size(
            Tag workPart,
            out  double lineSpaceSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_space_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_space_size(
            Tag workPart,
             double lineSpaceSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_symbol_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_symbol_size(
            Tag workPart,
            out  double lineSymbolSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_symbol_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_symbol_size(
            Tag workPart,
             double lineSymbolSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_get_width_scale", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_get_width_scale(
            Tag workPart,
            out  double widthScale
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_LINE_PREFS_set_width_scale", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_LINE_PREFS_set_width_scale(
            Tag workPart,
             double widthScale
             );
        /// <summary>
        /// This is an internal constructor and not intended for external use. 
        ///</summary>
        ///<returns>None</returns>
        
        protected internal PartVisualizationLine(PartPreferences owner)
        {
            // The owner is kept so that Tag is always the owning preferences' current tag.
            m_owner = owner;
        }
        /// <summary>
        /// The Tag associated with an instance of this class. 
        ///<br> License requirements : None</br>
        ///</summary>
        
        public Tag Tag { get { return m_owner.Tag; } }
        /// <summary>
        /// The new keyword hides the base initialize; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
