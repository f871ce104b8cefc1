/*
 * Declares the option, palette and callback types for the native CGM export and import entry
 * points, plus wrappers over those entry points. Option structs can be read and modified: an Ask
 * call fills a struct through an out parameter, the caller edits it, and a Set call or ExportCgm
 * takes it back by ref. Colors, widths and export options each have a default Ask and a session
 * Ask, and each has a session Set. Callback delegates are handed to native code by
 * RegisterCallbacks and withdrawn with UnregisterCallbacks. Every wrapper brackets its native call
 * with JAM.StartUFCall and JAM.EndUFCall and throws on a non-zero status.
 */
using System;

namespace NXOpen.UF
{
using NXOpen.Utilities;



/// <exclude />
public class UFCgm : NXRemotableObject
{    
    internal UFCgm () {}

    /// <summary>
    /// Enums in this class have no explicit values, so each member crosses to native code as its
    /// zero-based position; here AsDisplayedColors is 0 and ColorByWidth is 5. Member order must
    /// stay fixed.
    /// </summary>
    [System.Serializable]
    public enum Colors 
    {
        AsDisplayedColors,
        PartColors,
        CustomPaletteColors,
        BlackOnWhite,
        LegacyColors,
        ColorByWidth
    }

    /// <summary>
    /// Type of the CustomWidths.single field; WidthStd is 0 and WidthUser is 2.
    /// </summary>
    [System.Serializable]
    public enum WidthSingle 
    {
        WidthStd,
        WidthCustom,
        WidthUser
    }

    [System.Serializable]
    public enum WidthUse 
    {
        WidthSingle,
        WidthByWidth,
        WidthByColor
    }

    /// <summary>
    /// Type of the ExportOptions.widths field.
    /// </summary>
    [System.Serializable]
    public enum Widths 
    {
        StandardWidths,
        SingleWidth,
        Custom3Widths,
        CustomPaletteWidths,
        DefaultFileWidths
    }
    /// <summary>
    /// One palette entry. As a C# struct it has sequential layout by default, so field order must
    /// match the native struct. clr_name is an inline 33-byte ANSI buffer that holds at most 32
    /// characters plus the terminator, and the marshaller truncates longer strings. clr_vals is an
    /// inline block of three doubles.
    /// </summary>
    [System.Serializable]   public struct Color 
    {        public int clr_index;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=33)]        public string clr_name;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]        public double[] clr_vals;
        public int favorite_index;
    } 

    /// <summary>
    /// MaxReasons sits at position 8, one past VisedHiddenTextReason at 7. This enum is the first
    /// argument of all three callback delegate types and is also a field of ExportOptions.
    /// </summary>
    [System.Serializable]
    public enum ExportReason 
    {
        PlotReason,
        ExportReason,
        PrintReason,
        CopyDisplayReason,
        PdfReason,
        MiscApplReason,
        PdfHiddenTextReason,
        VisedHiddenTextReason,
        MaxReasons
    }

    /// <summary>
    /// name uses the same 33-byte inline layout as Color.clr_name.
    /// </summary>
    [System.Serializable]   public struct WidthCustom 
    {        public double width;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=33)]        public string name;
    } 

    [System.Serializable]
    public enum ExportSource 
    {
        DrawingSheet,
        CurrentDisplayIsDrawingSheet,
        CurrentDisplayIsModelingLayout
    }

    [System.Serializable]
    public enum SizeMode 
    {
        SizeByScale,
        SizeByDimensions
    }
    /// <summary>
    /// width_source is a plain int rather than an enum, so the marshaller passes whatever number is
    /// stored in it.
    /// </summary>
    [System.Serializable]   public struct WidthColor 
    {        public double width;
        public int width_source;
    } 

    [System.Serializable]
    public enum Units 
    {
        Millimeters,
        Inches
    }

    [System.Serializable]
    public enum VdcMode 
    {
        IntegerVdc,
        RealVdc
    }
    /// <summary>
    /// Holds 217 Color entries inline, so the whole block is copied on every Ask and Set call. A
    /// struct built by hand must have a colors array of exactly 217 elements before it is
    /// marshalled. Taking it from AskDefaultCustomColors or AskSessionCustomColors gives an array
    /// that is already the right size.
    /// </summary>
    [System.Serializable]   public struct CustomColors 
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=217)]        public UFCgm.Color[] colors;
    } 

    /// <summary>
    /// One of three delegate types that are passed together to RegisterCallbacks and
    /// UnregisterCallbacks; its parameter list is the same as PostExportFT's, with appl_data as a
    /// raw pointer.
    /// </summary>
    public delegate void ExportErrorFT(UFCgm.ExportReason reason, UFCgm.ExportSource source, Tag drawing_sheet, IntPtr appl_data);

    [System.Serializable]
    public enum TextMode 
    {
        TextAsPolylines,
        TextAsCharacters,
        TextBestFit,
        TextReserved1,
        TextReserved2
    }
    /// <summary>
    /// units is a plain int, unlike Dimensions.units, which uses the Units enum. custom holds 14
    /// inline WidthCustom entries, and color holds 217 WidthColor entries, the same count as
    /// CustomColors.colors. Both arrays must have exactly those lengths when the struct is sent to
    /// native code.
    /// </summary>
    [System.Serializable]   public struct CustomWidths 
    {        public int units;
        public UFCgm.WidthUse use;
        public UFCgm.WidthSingle single;
        public double single_width;
        public int single_source;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=14)]        public UFCgm.WidthCustom[] custom;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=217)]        public UFCgm.WidthColor[] color;
    } 

    [System.Serializable]
    public enum Fonts 
    {
        /// <summary>
        /// _1_CALS_FONT is 0 and DefaultFileFonts is 3; this is the type of the ExportOptions.fonts
        /// field.
        /// </summary>
        _1_CALS_FONT,
        _4_CALS_FONTS,
        NxFonts,
        DefaultFileFonts
    }

    public delegate void PostExportFT(UFCgm.ExportReason reason, UFCgm.ExportSource source, Tag drawing_sheet, IntPtr appl_data);
    /// <summary>
    /// dimensions is an inline pair of doubles, carried next to its units enum.
    /// </summary>
    [System.Serializable]   public struct Dimensions 
    {        public UFCgm.Units units;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=2)]        public double[] dimensions;
    } 

    /// <summary>
    /// Unlike the other two callback types, this one returns bool and takes appl_data as an IntPtr
    /// array, so its handler has a different signature from the post-export and error handlers.
    /// </summary>
    public delegate bool PreExportFT(UFCgm.ExportReason reason, UFCgm.ExportSource source, Tag drawing_sheet, IntPtr[] appl_data);
    /// <summary>
    /// Both scale and dimensions are always present in the layout, whatever value mode holds.
    /// </summary>
    [System.Serializable]   public struct Size 
    {        public UFCgm.SizeMode mode;
        public double scale;
        public UFCgm.Dimensions dimensions;
    } 

    /// <summary>
    /// Carries every export setting in one struct, with Size and Dimensions nested inline. Because
    /// Dimensions holds an array, the struct is not blittable, and the marshaller copies it in and
    /// out instead of pinning it.
    /// </summary>
    [System.Serializable]   public struct ExportOptions 
    {        public UFCgm.Colors colors;
        public UFCgm.Widths widths;
        public UFCgm.VdcMode vdc_mode;
        public UFCgm.Size size;
        public UFCgm.TextMode text_mode;
        public UFCgm.Fonts fonts;
        public UFCgm.ExportReason reason;
        public double tolerance;
    } 

    /// <summary>
    /// U1 makes allow_new_drawing a single byte in the native struct.
    /// </summary>
    [System.Serializable]   public struct ImportOptions 
    {        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]        public bool allow_new_drawing;
    } 

    /// <summary>
    /// Through out, the native call fills the whole struct, including all 217 entries, and the
    /// marshaller builds a new managed array for the caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_default_custom_colors")]
    internal static extern int _AskDefaultCustomColors(out UFCgm.CustomColors custom_colors);
    public  void AskDefaultCustomColors(out UFCgm.CustomColors custom_colors)
    {

        JAM.StartUFCall();

        int _retVal = _AskDefaultCustomColors( out custom_colors);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_default_custom_widths")]
    internal static extern int _AskDefaultCustomWidths(out UFCgm.CustomWidths custom_widths);
    public  void AskDefaultCustomWidths(out UFCgm.CustomWidths custom_widths)
    {

        JAM.StartUFCall();

        int _retVal = _AskDefaultCustomWidths( out custom_widths);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    /// <summary>
    /// Gives a fully populated ExportOptions that can be edited and then passed to ExportCgm or
    /// SetSessionExportOptions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_default_export_options")]
    internal static extern int _AskDefaultExportOptions(out UFCgm.ExportOptions export_options);
    public  void AskDefaultExportOptions(out UFCgm.ExportOptions export_options)
    {

        JAM.StartUFCall();

        int _retVal = _AskDefaultExportOptions( out export_options);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_session_custom_colors")]
    internal static extern int _AskSessionCustomColors(out UFCgm.CustomColors custom_colors);
    public  void AskSessionCustomColors(out UFCgm.CustomColors custom_colors)
    {

        JAM.StartUFCall();

        int _retVal = _AskSessionCustomColors( out custom_colors);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_session_custom_widths")]
    internal static extern int _AskSessionCustomWidths(out UFCgm.CustomWidths custom_widths);
    public  void AskSessionCustomWidths(out UFCgm.CustomWidths custom_widths)
    {

        JAM.StartUFCall();

        int _retVal = _AskSessionCustomWidths( out custom_widths);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_ask_session_export_options")]
    internal static extern int _AskSessionExportOptions(out UFCgm.ExportOptions export_options);
    public  void AskSessionExportOptions(out UFCgm.ExportOptions export_options)
    {

        JAM.StartUFCall();

        int _retVal = _AskSessionExportOptions( out export_options);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    /// <summary>
    /// file_name is sent as a null-terminated ANSI string, so characters outside the system code
    /// page do not arrive unchanged. export_options is passed by ref, and ref parameters marshal
    /// both ways, so any change the native side makes is copied back into the caller's struct.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_export_cgm")]
    internal static extern int _ExportCgm(Tag drawing_sheet, ref UFCgm.ExportOptions export_options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string file_name);
    public  void ExportCgm(Tag drawing_sheet, ref UFCgm.ExportOptions export_options, string file_name)
    {

        JAM.StartUFCall();

        int _retVal = _ExportCgm( drawing_sheet, ref export_options, file_name);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    /// <summary>
    /// file_name follows the same ANSI conversion as ExportCgm. InitImportOptions is the wrapper
    /// here that fills an ImportOptions for this call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_import_cgm")]
    internal static extern int _ImportCgm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string file_name, ref UFCgm.ImportOptions import_options);
    public  void ImportCgm(string file_name, ref UFCgm.ImportOptions import_options)
    {

        JAM.StartUFCall();

        int _retVal = _ImportCgm( file_name, ref import_options);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_init_import_options")]
    internal static extern int _InitImportOptions(out UFCgm.ImportOptions import_options);
    public  void InitImportOptions(out UFCgm.ImportOptions import_options)
    {

        JAM.StartUFCall();

        int _retVal = _InitImportOptions( out import_options);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    /// <summary>
    /// Each delegate is turned into a native function pointer for this call. The marshaller does
    /// not keep the delegate alive afterwards, so the caller must hold references to all three for
    /// as long as they remain registered, or native code may call into a collected delegate.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_register_callbacks")]
    internal static extern int _RegisterCallbacks(UFCgm.PreExportFT pre_export, UFCgm.PostExportFT post_export, UFCgm.ExportErrorFT export_error);
    public  void RegisterCallbacks(UFCgm.PreExportFT pre_export, UFCgm.PostExportFT post_export, UFCgm.ExportErrorFT export_error)
    {

        JAM.StartUFCall();

        int _retVal = _RegisterCallbacks( pre_export, post_export, export_error);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_set_session_custom_colors")]
    internal static extern int _SetSessionCustomColors(ref UFCgm.CustomColors custom_colors);
    /// <summary>
    /// The struct goes in by ref, so its colors array must hold all 217 entries before the call.
    /// </summary>
    public  void SetSessionCustomColors(ref UFCgm.CustomColors custom_colors)
    {

        JAM.StartUFCall();

        int _retVal = _SetSessionCustomColors( ref custom_colors);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_set_session_custom_widths")]
    internal static extern int _SetSessionCustomWidths(ref UFCgm.CustomWidths custom_widths);
    /// <summary>
    /// Both inline arrays must have their full lengths, 14 and 217, for the marshaller to copy the
    /// struct into native code.
    /// </summary>
    public  void SetSessionCustomWidths(ref UFCgm.CustomWidths custom_widths)
    {

        JAM.StartUFCall();

        int _retVal = _SetSessionCustomWidths( ref custom_widths);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_set_session_export_options")]
    internal static extern int _SetSessionExportOptions(ref UFCgm.ExportOptions export_options);
    public  void SetSessionExportOptions(ref UFCgm.ExportOptions export_options)
    {

        JAM.StartUFCall();

        int _retVal = _SetSessionExportOptions( ref export_options);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CGM_unregister_callbacks")]
    internal static extern int _UnregisterCallbacks(UFCgm.PreExportFT pre_export, UFCgm.PostExportFT post_export, UFCgm.ExportErrorFT export_error);
    /// <summary>
    /// Takes the same three delegate types as RegisterCallbacks and follows the same
    /// bracket-and-check sequence.
    /// </summary>
    public  void UnregisterCallbacks(UFCgm.PreExportFT pre_export, UFCgm.PostExportFT post_export, UFCgm.ExportErrorFT export_error)
    {

        JAM.StartUFCall();

        int _retVal = _UnregisterCallbacks( pre_export, post_export, export_error);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }



}

}
