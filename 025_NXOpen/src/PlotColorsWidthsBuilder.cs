/*
 * Gives managed callers access to a plot colour and width builder that lives in native code. Every
 * member is a thin pass-through with the same steps: mark the start of a call, set the license
 * context, call one entry point in libpartdisp with the builder's tag, and throw an NXException on
 * any nonzero status. The class keeps no managed state of its own. Colors, Widths and the
 * drawing-sheet flags are read or written on the native side each time a property is used. The
 * action methods take nothing but the tag, while the Create and Get methods return separate CDF
 * and WidthDefinition objects resolved through the object manager.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
public class PlotColorsWidthsBuilder : NXObject {
        /// <summary>
        /// Colour mode read and written through the Colors property. The enum is marshalled as its
        /// underlying int, so these explicit numbers are what the native side receives, and
        /// renumbering a member changes what it gets.
        /// </summary>
        public enum Color {
         AsDisplayed = 0,
         PartColors = 1,
         CustomPalette = 2,
         BlackOnWhite = 3,
         LegacyColors = 4,
         ColorsByWidth = 5
     }

        /// <summary>
        /// Width mode for the Widths property, numbered independently of Color. Width.CustomPalette
        /// is 3 while Color.CustomPalette is 2, so the two members are not interchangeable even
        /// though they share a name.
        /// </summary>
        public enum Width {
         StandardWidths = 0,
         SingleWidth = 1,
         CustomThreeWidths = 2,
         CustomPalette = 3
     }

/// <summary>
/// Each import names its native entry point explicitly, so the private C# name can differ from the
/// exported symbol. Every import returns an int status, and the wrappers below treat only 0 as
/// success.
/// </summary>
[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_define_palette")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_define_palette(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_define_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_define_widths(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_save_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_save_colors(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_save_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_save_widths(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths(NXOpen.Tag builder);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths(NXOpen.Tag builder);

/// <summary>
/// From here on the imports take the builder as an IntPtr rather than a Tag, so callers first
/// convert the tag with JAM.Lookup. Results come back through out parameters that the native side
/// writes.
/// </summary>
[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf(System.IntPtr builder, out System.IntPtr cdf);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf(System.IntPtr builder, out System.IntPtr cdf);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition(System.IntPtr builder, out System.IntPtr widthDefinition);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition(System.IntPtr builder, out System.IntPtr widthDefinition);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_colors(System.IntPtr builder, out NXOpen.PlotColorsWidthsBuilder.Color colors);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_set_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_colors(System.IntPtr builder, NXOpen.PlotColorsWidthsBuilder.Color colors);

/// <summary>
/// The out flag is marshalled as a single byte (U1), so zero becomes false and any other value
/// becomes true.
/// </summary>
[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useDrawingSheetColors);

/// <summary>
/// This bool has no MarshalAs attribute, so it uses the default P/Invoke bool marshalling, a
/// four-byte value. That differs from the one-byte out parameter of the matching getter.
/// </summary>
[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors(System.IntPtr builder, bool useDrawingSheetColors);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useDrawingSheetWidths);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths(System.IntPtr builder, bool useDrawingSheetWidths);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_get_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_widths(System.IntPtr builder, out NXOpen.PlotColorsWidthsBuilder.Width widths);

[DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLOT_COLORS_WIDTHS_BUILDER_set_widths")]
[SuppressUnmanagedCodeSecurity]
    extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_widths(System.IntPtr builder, NXOpen.PlotColorsWidthsBuilder.Width widths);

    /// <summary>
    /// Only code in this assembly or a derived class can construct the wrapper. The constructor
    /// does no work, and the native builder is reached only through the inherited Tag.
    /// </summary>
    protected internal PlotColorsWidthsBuilder()
    {
    }

    /// <summary>
    /// Hides rather than overrides the base initialize and adds nothing. A call through a
    /// base-typed reference therefore runs the base version, which here behaves the same.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Calls the native define-palette entry point and returns nothing to the caller. A nonzero
    /// status is the only failure signal and surfaces as an NXException.
    /// </summary>
    public void DefinePalette ()
    {
        // Every wrapper in this class calls StartCall and then SetLicenseContext, in that order,
        // before it touches native code. New members should follow the same sequence.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The action wrappers pass the Tag itself to match their Tag-typed imports. The Create,
        // Get and property wrappers convert it with JAM.Lookup instead, because the import
        // signatures fix which form each one needs.
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_define_palette((this.Tag));
        if ((__result != 0))
        {
            // NXException.Create receives the raw status, so the thrown exception carries the
            // native error code. Nothing after the native call runs when it fails.
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// Width counterpart of DefinePalette, with the same call pattern against the define_widths
    /// entry point.
    /// </summary>
    public void DefineWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_define_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// RetrieveColors, SaveColors, EditColors, DeleteColors and ResetColors each map one-to-one
    /// onto a native entry point with the same stem. None takes a name or file argument, so the
    /// native side chooses what they act on from the builder alone.
    /// </summary>
    public void RetrieveColors ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void SaveColors ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_save_colors((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void EditColors ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void DeleteColors ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void ResetColors ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// The width actions mirror the colour actions above one for one, with the same status handling
    /// and the same Tag-typed argument.
    /// </summary>
    public void RetrieveWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void SaveWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_save_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void EditWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void DeleteWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    public void ResetWidths ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths((this.Tag));
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// Asks the native create_cdf entry point for a CDF and returns its managed object. GetCdf
    /// below differs only in calling get_cdf instead.
    /// </summary>
    public NXOpen.CDF CreateCdf ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr cdf;
        // Only the native call writes cdf. The value is read below only when the status is 0,
        // because the throw on failure skips the return.
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf(NXOpen.Utilities.JAM.Lookup((this.Tag)), out cdf);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        // JAM.Lookup turns the returned pointer back into a tag, and NXObjectManager.Get turns
        // that tag into a managed object. The cast throws InvalidCastException if that object is
        // not a CDF.
        return (NXOpen.CDF)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cdf));
    }

    public NXOpen.CDF GetCdf ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr cdf;
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf(NXOpen.Utilities.JAM.Lookup((this.Tag)), out cdf);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.CDF)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cdf));
    }

    /// <summary>
    /// Same pattern as CreateCdf but returns a WidthDefinition. CreateWidthDefinition and
    /// GetWidthDefinition differ only in the entry point they call.
    /// </summary>
    public NXOpen.WidthDefinition CreateWidthDefinition ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr widthDefinition;
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition(NXOpen.Utilities.JAM.Lookup((this.Tag)), out widthDefinition);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.WidthDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(widthDefinition));
    }

    public NXOpen.WidthDefinition GetWidthDefinition ()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr widthDefinition;
        int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition(NXOpen.Utilities.JAM.Lookup((this.Tag)), out widthDefinition);
        if ((__result != 0))
        {
            throw NXException.Create(__result);
        }
        return (NXOpen.WidthDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(widthDefinition));
    }

    /// <summary>
    /// No value is cached: each get and each set is its own native round trip. Two reads can
    /// therefore return different results if the native builder changed in between.
    /// </summary>
    public NXOpen.PlotColorsWidthsBuilder.Color Colors
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PlotColorsWidthsBuilder.Color colors;
            // colors is filled by the native call and returned only after the status check passes.
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_colors(NXOpen.Utilities.JAM.Lookup((this.Tag)), out colors);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return colors;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is passed by value with no range check. A cast such as (Color)9 reaches
            // native code as 9, and only a nonzero status stops it.
            NXOpen.PlotColorsWidthsBuilder.Color colors = value;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_set_colors(NXOpen.Utilities.JAM.Lookup((this.Tag)), colors);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// Reads and writes a flag held by the native builder. The setter runs the full start-call and
    /// license sequence, just like the getter.
    /// </summary>
    public bool UseDrawingSheetColors
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useDrawingSheetColors;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors(NXOpen.Utilities.JAM.Lookup((this.Tag)), out useDrawingSheetColors);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return useDrawingSheetColors;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useDrawingSheetColors = value;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors(NXOpen.Utilities.JAM.Lookup((this.Tag)), useDrawingSheetColors);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// Width-side twin of UseDrawingSheetColors, backed by its own get and set entry points.
    /// </summary>
    public bool UseDrawingSheetWidths
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useDrawingSheetWidths;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths(NXOpen.Utilities.JAM.Lookup((this.Tag)), out useDrawingSheetWidths);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return useDrawingSheetWidths;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useDrawingSheetWidths = value;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths(NXOpen.Utilities.JAM.Lookup((this.Tag)), useDrawingSheetWidths);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    /// Width-mode counterpart of Colors, using the Width enum, whose only named values are 0 to 3.
    /// </summary>
    public NXOpen.PlotColorsWidthsBuilder.Width Widths
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PlotColorsWidthsBuilder.Width widths;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_get_widths(NXOpen.Utilities.JAM.Lookup((this.Tag)), out widths);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return widths;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with Colors, an unnamed enum value is not rejected here and passes straight to
            // the native setter.
            NXOpen.PlotColorsWidthsBuilder.Width widths = value;
            int __result = JA_PLOT_COLORS_WIDTHS_BUILDER_set_widths(NXOpen.Utilities.JAM.Lookup((this.Tag)), widths);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
    }
}

}
