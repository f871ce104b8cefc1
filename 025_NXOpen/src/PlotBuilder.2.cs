/*
 * Wraps a native plot builder so plot actions and plot settings can be driven from managed code,
 * with each action method and accessor forwarding to one entry point in libpartdisp. Every one of
 * them follows the same path: call JAM.StartCall, identify the builder by its Tag (passed as is
 * for the four action methods, converted through JAM.Lookup for the rest), run the native
 * function, and throw an NXException built from any nonzero return code. Strings and string arrays
 * are converted to native buffers before the call and handed to the matching free helper
 * afterwards. Returned text, arrays and object handles go back through JAM helpers or
 * NXObjectManager. Nothing is cached on the managed side, so each read asks the native object
 * again and each write reaches it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
#region Class PlotBuilder
/// <summary>
/// Represents the <see cref="NXOpen.PlotBuilder"/> builder
/// </summary>
public class PlotBuilder : Builder
{
        /// <summary>
        /// Image resolution options
        /// </summary>
        public enum ImageResolutionOption
        {
            /// <summary>
            /// Draft image resolution
            /// </summary>
            Draft = 0,

            /// <summary>
            /// Low image resolution
            /// </summary>
            Low = 1,

            /// <summary>
            /// Medium image resolution
            /// </summary>
            Medium = 2,

            /// <summary>
            /// High image resolution
            /// </summary>
            High = 3,
        }

        /// <summary>
        /// Justification options
        /// </summary>
        public enum JustificationOption
        {
            /// <summary>
            /// Left justification
            /// </summary>
            Left = 0,

            /// <summary>
            /// Center justification
            /// </summary>
            Center = 1,

            /// <summary>
            /// Right justification
            /// </summary>
            Right = 2,
        }

        /// <summary>
        /// Plot types
        /// </summary>
        public enum PlotTypes
        {
            /// <summary>
            /// Standard plot
            /// </summary>
            Standard = 0,

            /// <summary>
            /// Plot using dimensioned layout
            /// </summary>
            UsingLayout = 1,
        }

        /// <summary>
        /// Object rotation
        /// </summary>
        public enum RotationOption
        {
            /// <summary>
            /// The angle to use is 0 degrees
            /// </summary>
            Degree0 = 0,

            /// <summary>
            /// The angle to use is 90 degrees
            /// </summary>
            Degree90 = 1,

            /// <summary>
            /// The angle to use is 180 degrees
            /// </summary>
            Degree180 = 2,

            /// <summary>
            /// The angle to use is 270 degrees
            /// </summary>
            Degree270 = 3,
        }

        /// <summary>
        /// Metric or english Units
        /// </summary>
        public enum UnitsOption
        {
            /// <summary>
            /// Metric units
            /// </summary>
            Metric = 0,

            /// <summary>
            /// English units
            /// </summary>
            English = 1,
        }

        /// <summary>
        /// X-display options
        /// </summary>
        public enum XdisplayOption
        {
            /// <summary>
            /// Left justify the image horizontally
            /// </summary>
            Left = 0,

            /// <summary>
            /// Center justify the image horizontally
            /// </summary>
            Center = 1,

            /// <summary>
            /// Right justify the image horizontally
            /// </summary>
            Right = 2,
        }

        /// <summary>
        /// Y-display options
        /// </summary>
        public enum YdisplayOption
        {
            /// <summary>
            /// Bottom justify the image vertically
            /// </summary>
            Bottom = 0,

            /// <summary>
            /// Center justify the image vertically
            /// </summary>
            Center = 1,

            /// <summary>
            /// Top justify the image vertically
            /// </summary>
            Top = 2,
        }

        /// <summary>
        /// Native function for add_to_plot_layout
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_add_to_plot_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_add_to_plot_layout(Tag builder);

        /// <summary>
        /// Native function for clear_plot_layout
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_clear_plot_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_clear_plot_layout(Tag builder);

        /// <summary>
        /// Native function for save_cgm
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_save_cgm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_save_cgm(Tag builder);

        /// <summary>
        /// Native function for advanced_plot
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_advanced_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_advanced_plot(Tag builder);

        /// <summary>
        /// Native function for get_filenames
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_filenames(IntPtr builder, out int nFilenames, out IntPtr filenames);

        /// <summary>
        /// Native function for set_filenames
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_filenames(IntPtr self, int nFilenames, IntPtr [] filenames);

        /// <summary>
        /// Native function for get_graphic_filenames
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_graphic_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_graphic_filenames(IntPtr builder, out int nFilenames, out IntPtr filenames);

        /// <summary>
        /// Native function for set_graphic_filenames
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_graphic_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_graphic_filenames(IntPtr self, int nFilenames, IntPtr [] filenames);

        /// <summary>
        /// native function for get_banner_message
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_banner_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_banner_message(IntPtr builder, out IntPtr bannerMessage);

        /// <summary>
        /// native function for set_banner_message
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_banner_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_banner_message(IntPtr builder, IntPtr bannerMessage);

        /// <summary>
        /// native function for get_character_size
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_character_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_character_size(IntPtr builder, out double characterSize);

        /// <summary>
        /// native function for set_character_size
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_character_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_character_size(IntPtr builder, double characterSize);

        /// <summary>
        /// native function for get_clsf_data
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_clsf_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_clsf_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clsfData);

        /// <summary>
        /// native function for set_clsf_data
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_clsf_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_clsf_data(IntPtr builder, bool clsfData);

        /// <summary>
        /// native function for get_colors_widths_builder
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_colors_widths_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_colors_widths_builder(IntPtr builder, out IntPtr colorsWidths);

        /// <summary>
        /// native function for get_copies
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_copies(IntPtr builder, out int copies);

        /// <summary>
        /// native function for set_copies
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_copies(IntPtr builder, int copies);

        /// <summary>
        /// native function for get_CustomSymbolsInForeground
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_CustomSymbolsInForeground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customSymbolsInForeground);

        /// <summary>
        /// native function for set_CustomSymbolsInForeground
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_CustomSymbolsInForeground(IntPtr builder, bool customSymbolsInForeground);

        /// <summary>
        /// native function for get_display_banner
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_display_banner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_display_banner(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayBanner);

        /// <summary>
        /// native function for set_display_banner
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_display_banner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_display_banner(IntPtr builder, bool displayBanner);

        /// <summary>
        /// native function for get_image_resolution
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_image_resolution(IntPtr builder, out NXOpen.PlotBuilder.ImageResolutionOption imageResolution);

        /// <summary>
        /// native function for set_image_resolution
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_image_resolution(IntPtr builder, NXOpen.PlotBuilder.ImageResolutionOption imageResolution);

        /// <summary>
        /// native function for get_job_name
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_job_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_job_name(IntPtr builder, out IntPtr jobName);

        /// <summary>
        /// native function for set_job_name
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_job_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_job_name(IntPtr builder, IntPtr jobName);

        /// <summary>
        /// native function for get_justification
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_justification(IntPtr builder, out NXOpen.PlotBuilder.JustificationOption justification);

        /// <summary>
        /// native function for set_justification
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_justification(IntPtr builder, NXOpen.PlotBuilder.JustificationOption justification);

        /// <summary>
        /// native function for get_plot_type
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_plot_type(IntPtr builder, out NXOpen.PlotBuilder.PlotTypes plotType);

        /// <summary>
        /// native function for set_plot_type
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_plot_type(IntPtr builder, NXOpen.PlotBuilder.PlotTypes plotType);

        /// <summary>
        /// native function for get_plotter_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_plotter_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_plotter_text(IntPtr builder, out IntPtr plotter);

        /// <summary>
        /// native function for set_plotter_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_plotter_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_plotter_text(IntPtr builder, IntPtr plotter);

        /// <summary>
        /// native function for get_printer_group_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_printer_group_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_printer_group_text(IntPtr builder, out IntPtr printerGroup);

        /// <summary>
        /// native function for set_printer_group_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_printer_group_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_printer_group_text(IntPtr builder, IntPtr printerGroup);

        /// <summary>
        /// native function for get_profile_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_profile_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_profile_text(IntPtr builder, out IntPtr profile);

        /// <summary>
        /// native function for set_profile_text
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_profile_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_profile_text(IntPtr builder, IntPtr profile);

        /// <summary>
        /// native function for get_raster_images
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_raster_images(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rasterImages);

        /// <summary>
        /// native function for set_raster_images
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_raster_images(IntPtr builder, bool rasterImages);

        /// <summary>
        /// native function for get_rotation
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_rotation(IntPtr builder, out NXOpen.PlotBuilder.RotationOption rotation);

        /// <summary>
        /// native function for set_rotation
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_rotation(IntPtr builder, NXOpen.PlotBuilder.RotationOption rotation);

        /// <summary>
        /// native function for get_shaded_geometry
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_shaded_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadedGeometry);

        /// <summary>
        /// native function for set_shaded_geometry
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_shaded_geometry(IntPtr builder, bool shadedGeometry);

        /// <summary>
        /// native function for get_source_builder
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_source_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_source_builder(IntPtr builder, out IntPtr source);

        /// <summary>
        /// native function for get_tolerance
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        /// <summary>
        /// native function for set_tolerance
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// native function for get_units
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_units(IntPtr builder, out NXOpen.PlotBuilder.UnitsOption units);

        /// <summary>
        /// native function for set_units
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_units(IntPtr builder, NXOpen.PlotBuilder.UnitsOption units);

        /// <summary>
        /// native function for get_x_display
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_x_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_x_display(IntPtr builder, out NXOpen.PlotBuilder.XdisplayOption xDisplay);

        /// <summary>
        /// native function for set_x_display
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_x_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_x_display(IntPtr builder, NXOpen.PlotBuilder.XdisplayOption xDisplay);

        /// <summary>
        /// native function for get_x_offset
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_x_offset(IntPtr builder, out double xOffset);

        /// <summary>
        /// native function for set_x_offset
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_x_offset(IntPtr builder, double xOffset);

        /// <summary>
        /// native function for get_y_display
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_y_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_y_display(IntPtr builder, out NXOpen.PlotBuilder.YdisplayOption yDisplay);

        /// <summary>
        /// native function for set_y_display
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_y_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_y_display(IntPtr builder, NXOpen.PlotBuilder.YdisplayOption yDisplay);

        /// <summary>
        /// native function for get_y_offset
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_get_y_offset(IntPtr builder, out double yOffset);

        /// <summary>
        /// native function for set_y_offset
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLOT_BUILDER_set_y_offset(IntPtr builder, double yOffset);

        /// <summary>
        /// Empty constructor reachable only from this assembly or from subclasses; it does not set
        /// the Tag that every member below passes to the native side.
        /// </summary>
        protected internal PlotBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call through
        /// a Builder-typed reference runs the base version directly. Because this body only
        /// delegates, both routes end in the same setup code.
        /// </summary>
        internal  new void initialize()
        {
            // All setup is left to the base builder; no plot setting is given a managed default
            // here, so the first read of any property returns whatever the native object currently
            // holds.
            base.initialize();
        }
        /// <summary>
        /// Adds to the plot layout
        /// </summary>
        public void AddToPlotLayout()
        {
            // StartCall is the first step of every native-backed member in this class, ahead of
            // any argument conversion or native call.
            NXOpen.Utilities.JAM.StartCall();
            // The four action entry points are declared to take a Tag, so the builder's Tag is
            // passed straight through without the JAM.Lookup conversion used by the accessors
            // below.
            int result = JA_PLOT_BUILDER_add_to_plot_layout(Tag);
            // Zero means success; any other value is an error code that NXException.Create turns
            // into the thrown exception, so the method either completes or throws and has no
            // result for the caller to check.
            if(result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Clears the plot layout
        /// </summary>
        public void ClearPlotLayout()
        {
            // The managed side keeps no list of layout entries, so whatever this clears, and
            // whatever AddToPlotLayout added, exists only in the native builder.
            NXOpen.Utilities.JAM.StartCall();
            // Same shape as the other actions: the Tag goes in unchanged and only a status code
            // comes back.
            int result = JA_PLOT_BUILDER_clear_plot_layout(Tag);
            // A nonzero status aborts the method with an exception, leaving the layout in whatever
            // state the native call left it.
            if(result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Saves the CGM
        /// </summary>
        public void SaveCgm()
        {
            // No file name or path is passed here; the native call works only from the builder's
            // own state, so any settings it depends on must be set on this builder before the
            // call.
            NXOpen.Utilities.JAM.StartCall();
            // The only thing passed is the builder's Tag, so nothing in this call can be tuned per
            // invocation.
            int result = JA_PLOT_BUILDER_save_cgm(Tag);
            // Failure surfaces only as the exception built from the status code; there is no
            // partial result to inspect.
            if(result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Runs the advanced plot
        /// </summary>
        public void AdvancedPlot()
        {
            // Like SaveCgm, this takes no arguments, so the outcome depends entirely on the
            // properties set on the builder beforehand.
            NXOpen.Utilities.JAM.StartCall();
            // Passes the Tag directly, matching the Tag-typed parameter of this entry point.
            int result = JA_PLOT_BUILDER_advanced_plot(Tag);
            // Any nonzero status becomes an NXException; success returns with nothing further to
            // do on the managed side.
            if(result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the property Filenames
        /// </summary>
        /// <returns>The result</returns>
        public string[] GetFilenames()
        {
            // Reads the list as a count plus a native pointer and converts the pair into a managed
            // string array in one step.
            NXOpen.Utilities.JAM.StartCall();
            // Filled by the native call; it tells the converter how many entries to read through
            // the pointer, so a count of 3 means three strings are taken from it.
            int nFilenames;
            // Given IntPtr.Zero although it is an out argument, so the variable already has a
            // defined value before the native call writes it.
            IntPtr filenames = IntPtr.Zero;
            // The accessors pass JAM.Lookup(Tag) rather than Tag because their entry points are
            // declared with an IntPtr builder parameter.
            int result = JA_PLOT_BUILDER_get_filenames(NXOpen.Utilities.JAM.Lookup(Tag), out nFilenames, out filenames);
            // On failure neither out value is converted, so the caller never receives a partial
            // array.
            if(result != 0)
                throw NXException.Create(result);
            // Builds the managed array from the locale-encoded native strings, using nFilenames as
            // the number of elements to produce.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nFilenames, filenames);
        }

        /// <summary>
        /// Sets the property Filenames
        /// </summary>
        public void SetFilenames(string[] filenames)
        {           
            // Replaces the whole list in a single native call; there is no per-entry add or
            // remove.
            NXOpen.Utilities.JAM.StartCall();
            // Produces the IntPtr array the native signature expects from the managed strings, in
            // the locale encoding that GetFilenames converts back from.
            IntPtr [] filenamesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(filenames);
            // The count sent is filenames.Length, so for two names the native side is told 2 along
            // with the converted array. A null argument throws before the native call is reached,
            // because the conversion or the Length read fails first.
            int result = JA_PLOT_BUILDER_set_filenames(NXOpen.Utilities.JAM.Lookup(Tag), filenames.Length, filenamesArray);
            // Frees the converted strings before the status check, so they are released on the
            // failure path as well as on success; anything the native side needs from them has to
            // be taken during the call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(filenamesArray);
            // The exception is raised only after cleanup, which is why this check sits below the
            // free rather than straight after the call.
            if (result != 0)
                throw NXException.Create(result);            
        }


        /// <summary>
        /// Returns the property GraphicFilenames
        /// </summary>
        /// <returns>The result</returns>
        public string[] GetGraphicFilenames()
        {
            // Mirrors GetFilenames but reads a separate native list, so graphic file names and
            // plain file names never share storage on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            // Receives the number of entries the native side returned; the converter reads exactly
            // that many strings from the pointer.
            int nFilenames;
            // Set to IntPtr.Zero so the variable is defined even though the native call is
            // expected to overwrite it.
            IntPtr filenames = IntPtr.Zero;
            // Uses the IntPtr builder handle from JAM.Lookup, because this entry point is declared
            // with an IntPtr parameter rather than a Tag.
            int result = JA_PLOT_BUILDER_get_graphic_filenames(NXOpen.Utilities.JAM.Lookup(Tag), out nFilenames, out filenames);
            // A nonzero status skips the conversion entirely and raises an NXException.
            if(result != 0)
                throw NXException.Create(result);
            // Turns the count and pointer pair into a string array with the same locale conversion
            // the plain file name list uses.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nFilenames, filenames);
        }
        /// <summary>
        /// Sets the property GraphicFilenames
        /// </summary>
        public void SetGraphicFilenames(string[] filenames)
        {           
            // Writes the graphic list in full, replacing it rather than appending, just as
            // SetFilenames does for its own list.
            NXOpen.Utilities.JAM.StartCall();
            // Converts the managed names to native locale strings; the returned IntPtr array must
            // later go to FreeLocaleStringArray.
            IntPtr [] filenamesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(filenames);
            // Sends the caller's array length as the count, so three names give a count of 3. A
            // null array throws before the native call runs.
            int result = JA_PLOT_BUILDER_set_graphic_filenames(NXOpen.Utilities.JAM.Lookup(Tag), filenames.Length, filenamesArray);
            // Releases the converted array whether or not the native call succeeded, because this
            // line runs before the status is examined.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(filenamesArray);
            // Raises the error only after the free above, so cleanup is never skipped by the
            // exception.
            if (result != 0)
                throw NXException.Create(result);            
        }
        /// <summary>
        /// Returns the property BannerMessage
        /// </summary>
        /// <returns>The result</returns>
        public string BannerMessage
        {
            // Returns the banner text as currently held by the native builder; no copy is kept in
            // this object.
            get
            {
                // Begins the call sequence before the native text is requested.
                NXOpen.Utilities.JAM.StartCall();
                // Receives a pointer to native text, which ToStringFromText converts below.
                IntPtr bannerMessage;
                // Looks up the builder handle and asks the native side for its current banner
                // text.
                int result = JA_PLOT_BUILDER_get_banner_message(NXOpen.Utilities.JAM.Lookup(Tag), out bannerMessage);
                // On a nonzero status the pointer is never converted, so no garbage string reaches
                // the caller.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the native text into a managed string; this string path uses the Text
                // helpers, not the locale helpers used for the file name arrays.
                return NXOpen.Utilities.JAM.ToStringFromText(bannerMessage);
            }
            // Replaces the banner text; whether it is shown is governed separately by
            // DisplayBanner, which this setter does not touch.
            set
            {
                // Begins the call before allocating the native copy of the value.
                NXOpen.Utilities.JAM.StartCall();
                // Creates a native text copy of the assigned string; that copy is owned here and
                // must be freed after the call.
                IntPtr valueStr = NXOpen.Utilities.JAM.ToText(value);
                // Passes the native copy, not the managed string, since the entry point is
                // declared with an IntPtr argument.
                int result = JA_PLOT_BUILDER_set_banner_message(NXOpen.Utilities.JAM.Lookup(Tag), valueStr);
                // Frees the native copy before the status check, so it is released on both the
                // success and the failure path.
                NXOpen.Utilities.JAM.TextFree(valueStr);
                // The exception comes only after cleanup, keeping the allocate, call, free order
                // intact.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property CharacterSize
        /// </summary>
        /// <returns>The result</returns>
        public double CharacterSize
        {
            // Reads the value fresh from the native builder on every access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Holds the double written back by the native call.
                double characterSize;
                // A double crosses the boundary as is, so the value needs no conversion helper in
                // either direction.
                int result = JA_PLOT_BUILDER_get_character_size(NXOpen.Utilities.JAM.Lookup(Tag), out characterSize);
                // A failed read throws instead of returning an unset value.
                if(result != 0)
                    throw NXException.Create(result);
                // Returned exactly as received; no unit conversion is applied here, even though
                // the builder has a separate Units setting.
                return characterSize;
            }
            // Forwards the value without a range check: zero, negative numbers and NaN all reach
            // the native call, and only a nonzero status becomes an exception.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the incoming value into a local before the native call; the value itself
                // is unchanged.
                double valueDouble = value;
                // Sends the size to the native builder through the looked-up handle.
                int result = JA_PLOT_BUILDER_set_character_size(NXOpen.Utilities.JAM.Lookup(Tag), valueDouble);
                // A rejected value surfaces only as an NXException built from the returned status.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property ClsfData
        /// </summary>
        /// <returns>The result</returns>
        public bool ClsfData
        {
            // The flag lives only on the native builder and is read back on each access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Filled from a one-byte native flag, as declared by the U1 marshalling on the
                // entry point; a nonzero byte reads as true.
                bool clsfData;
                // Queries the flag through the IntPtr handle from JAM.Lookup.
                int result = JA_PLOT_BUILDER_get_clsf_data(NXOpen.Utilities.JAM.Lookup(Tag), out clsfData);
                // On failure the flag value is discarded and an NXException is thrown.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the flag unchanged.
                return clsfData;
            }
            // Writes the flag straight through; setting the same value twice makes two native
            // calls, since nothing is compared first.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the assigned value into a local that is passed to the native call.
                bool valueBool = value;
                // Passes the flag to the native side through the looked-up builder handle.
                int result = JA_PLOT_BUILDER_set_clsf_data(NXOpen.Utilities.JAM.Lookup(Tag), valueBool);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property ColorsWidthsBuilder
        /// </summary>
        /// <returns>The result</returns>
        public PlotColorsWidthsBuilder ColorsWidthsBuilder
        {
            // Read-only: the colours and widths builder belongs to this plot builder and cannot be
            // replaced, only fetched and then configured itself.
            get
            {
                // Starts the call sequence before requesting the sub-builder handle.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native handle of the nested builder.
                IntPtr colorsWidths;
                // Asks the native side for the sub-builder associated with this builder.
                int result = JA_PLOT_BUILDER_get_colors_widths_builder(NXOpen.Utilities.JAM.Lookup(Tag), out colorsWidths);
                // On failure no wrapper lookup is attempted.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the native handle back to a tag with JAM.Lookup and obtains the managed
                // wrapper from NXObjectManager. The explicit cast throws InvalidCastException if
                // that object is of another type, and a null result stays null.
                return(NXOpen.PlotColorsWidthsBuilder)NXObjectManager.Get(JAM.Lookup(colorsWidths));
            }
        }

        /// <summary>
        /// Returns the property Copies
        /// </summary>
        /// <returns>The result</returns>
        public int Copies
        {
            // Reads the copy count from the native builder on each access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the count as a plain int, which needs no conversion.
                int copies;
                // Queries the native builder through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_copies(NXOpen.Utilities.JAM.Lookup(Tag), out copies);
                // A nonzero status throws before any value is returned.
                if(result != 0)
                    throw NXException.Create(result);
                // Returned exactly as the native side reported it.
                return copies;
            }
            // No managed check is made, so zero or negative counts are forwarded as they are; only
            // a nonzero native status turns into an exception.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local before passing it on.
                int valueInt = value;
                // Sends the count to the native builder.
                int result = JA_PLOT_BUILDER_set_copies(NXOpen.Utilities.JAM.Lookup(Tag), valueInt);
                // A rejected count is reported only through the exception built from the status
                // code.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property CustomSymbolsInForeground
        /// </summary>
        /// <returns>The result</returns>
        public bool CustomSymbolsInForeground
        {
            // This native entry's name uses mixed case, unlike the other flags, so any search for
            // it must match that spelling exactly.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Filled from a one-byte flag through the U1 marshalling declared on the entry
                // point.
                bool customSymbolsInForeground;
                // Reads the flag through the IntPtr handle from JAM.Lookup.
                int result = JA_PLOT_BUILDER_get_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(Tag), out customSymbolsInForeground);
                // On failure the exception replaces the return value.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the flag exactly as read.
                return customSymbolsInForeground;
            }
            // Writes the flag without comparing it to the current value, so every assignment makes
            // a native call.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the assigned flag into a local.
                bool valueBool = value;
                // Passes the flag to the mixed-case native entry point.
                int result = JA_PLOT_BUILDER_set_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(Tag), valueBool);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property DisplayBanner
        /// </summary>
        /// <returns>The result</returns>
        public bool DisplayBanner
        {
            // Controls only the on/off state; the banner text itself lives in BannerMessage, and
            // each setting can be changed without the other.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Filled from a one-byte flag per the U1 marshalling on the declaration.
                bool displayBanner;
                // Reads the current flag from the native builder.
                int result = JA_PLOT_BUILDER_get_display_banner(NXOpen.Utilities.JAM.Lookup(Tag), out displayBanner);
                // Throws on a nonzero status instead of returning the flag.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the flag unchanged.
                return displayBanner;
            }
            // Writing true does not set BannerMessage; an empty or unset message stays as it was.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local for the native call.
                bool valueBool = value;
                // Passes the flag to the native builder.
                int result = JA_PLOT_BUILDER_set_display_banner(NXOpen.Utilities.JAM.Lookup(Tag), valueBool);
                // Failures surface only as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property ImageResolution
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.ImageResolutionOption ImageResolution
        {
            // The enum crosses the boundary as its underlying integer, so the numbers declared in
            // ImageResolutionOption are what the native side reads and writes.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the enum value that the native side writes as an integer.
                NXOpen.PlotBuilder.ImageResolutionOption imageResolution;
                // Reads the resolution through the looked-up handle; a native value of 2 arrives
                // as Medium.
                int result = JA_PLOT_BUILDER_get_image_resolution(NXOpen.Utilities.JAM.Lookup(Tag), out imageResolution);
                // On failure the exception takes the place of any value.
                if(result != 0)
                    throw NXException.Create(result);
                // A native value outside 0 to 3 would still be returned as an unnamed enum value,
                // since no check is made here.
                return imageResolution;
            }
            // Out-of-range values such as (ImageResolutionOption)9 are not rejected here and reach
            // the native call as 9.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type expected by the native
                // declaration.
                NXOpen.PlotBuilder.ImageResolutionOption valueImageResolution = value;
                // Sends the integer value of the enum, so High goes across as 3.
                int result = JA_PLOT_BUILDER_set_image_resolution(NXOpen.Utilities.JAM.Lookup(Tag), valueImageResolution);
                // A rejected value surfaces only through the status code.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property JobName
        /// </summary>
        /// <returns>The result</returns>
        public string JobName
        {
            // The job name is kept by the native builder and fetched again as text on each read.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives a pointer to the native text.
                IntPtr jobName;
                // Fetches the current job name through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_job_name(NXOpen.Utilities.JAM.Lookup(Tag), out jobName);
                // On failure the pointer is never converted.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the native text to a managed string with the same Text helper used for
                // the banner message.
                return NXOpen.Utilities.JAM.ToStringFromText(jobName);
            }
            // Each assignment allocates a native copy of the string, calls, then frees it.
            set
            {
                // Starts the call sequence before converting the value.
                NXOpen.Utilities.JAM.StartCall();
                // Makes the native copy that must be released after the call.
                IntPtr valueStr = NXOpen.Utilities.JAM.ToText(value);
                // Passes the native copy to the entry point, which takes an IntPtr.
                int result = JA_PLOT_BUILDER_set_job_name(NXOpen.Utilities.JAM.Lookup(Tag), valueStr);
                // The free comes before the status check so the copy is released even when the
                // call fails.
                NXOpen.Utilities.JAM.TextFree(valueStr);
                // Raised after cleanup, so the exception never leaves the copy allocated.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property Justification
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.JustificationOption Justification
        {
            // Uses JustificationOption, whose values run 0 to 2, and these numbers are passed
            // across unchanged.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the justification as written by the native side.
                NXOpen.PlotBuilder.JustificationOption justification;
                // A native value of 1 arrives here as Center.
                int result = JA_PLOT_BUILDER_get_justification(NXOpen.Utilities.JAM.Lookup(Tag), out justification);
                // A nonzero status throws instead of returning.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value with no range check, so an unnamed number would pass through.
                return justification;
            }
            // Any JustificationOption value, named or not, is forwarded; for example Right goes
            // across as 2.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the declared enum type.
                NXOpen.PlotBuilder.JustificationOption valueJustification = value;
                // Sends the integer value to the native builder.
                int result = JA_PLOT_BUILDER_set_justification(NXOpen.Utilities.JAM.Lookup(Tag), valueJustification);
                // A refusal appears only as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property PlotType
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.PlotTypes PlotType
        {
            // PlotTypes has two members, Standard as 0 and UsingLayout as 1; the property reads
            // and writes these numbers directly.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the plot type written by the native side.
                NXOpen.PlotBuilder.PlotTypes plotType;
                // A native value of 1 comes back as UsingLayout.
                int result = JA_PLOT_BUILDER_get_plot_type(NXOpen.Utilities.JAM.Lookup(Tag), out plotType);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value as received.
                return plotType;
            }
            // Sets the type without touching the layout; AddToPlotLayout and ClearPlotLayout are
            // separate calls and are not triggered here.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type.
                NXOpen.PlotBuilder.PlotTypes valuePlotTypes = value;
                // Passes the integer value, so UsingLayout goes across as 1.
                int result = JA_PLOT_BUILDER_set_plot_type(NXOpen.Utilities.JAM.Lookup(Tag), valuePlotTypes);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property PlotterText
        /// </summary>
        /// <returns>The result</returns>
        public string PlotterText
        {
            // Returns the plotter text from the native builder, converted on every access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native text pointer.
                IntPtr plotter;
                // Fetches the plotter text through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_plotter_text(NXOpen.Utilities.JAM.Lookup(Tag), out plotter);
                // On failure no conversion is attempted.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(plotter);
            }
            // Follows the allocate, call, free order shared by all the string setters in this
            // class.
            set
            {
                // Starts the call sequence before conversion.
                NXOpen.Utilities.JAM.StartCall();
                // Creates the native copy of the new text.
                IntPtr valueStr = NXOpen.Utilities.JAM.ToText(value);
                // Sends the native copy to the builder.
                int result = JA_PLOT_BUILDER_set_plotter_text(NXOpen.Utilities.JAM.Lookup(Tag), valueStr);
                // Releases the copy before the result is checked, on both success and failure.
                NXOpen.Utilities.JAM.TextFree(valueStr);
                // The exception follows the cleanup.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property PrinterGroupText
        /// </summary>
        /// <returns>The result</returns>
        public string PrinterGroupText
        {
            // Printer group text is stored separately from the plotter text; setting one does not
            // change the other in this code.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native text pointer.
                IntPtr printerGroup;
                // Asks the native builder for its printer group text.
                int result = JA_PLOT_BUILDER_get_printer_group_text(NXOpen.Utilities.JAM.Lookup(Tag), out printerGroup);
                // On failure the pointer is never converted.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the returned text to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(printerGroup);
            }
            // Uses the same allocate, call, free order as the other string setters.
            set
            {
                // Starts the call sequence before conversion.
                NXOpen.Utilities.JAM.StartCall();
                // Makes a native copy of the assigned string.
                IntPtr valueStr = NXOpen.Utilities.JAM.ToText(value);
                // Passes the copy through the looked-up handle.
                int result = JA_PLOT_BUILDER_set_printer_group_text(NXOpen.Utilities.JAM.Lookup(Tag), valueStr);
                // Frees the copy whether the call succeeded or not.
                NXOpen.Utilities.JAM.TextFree(valueStr);
                // Raised only after the free.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property ProfileText
        /// </summary>
        /// <returns>The result</returns>
        public string ProfileText
        {
            // Profile text is read back from the native builder on each access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native text pointer.
                IntPtr profile;
                // Queries the profile text through the IntPtr handle.
                int result = JA_PLOT_BUILDER_get_profile_text(NXOpen.Utilities.JAM.Lookup(Tag), out profile);
                // A nonzero status throws before conversion.
                if(result != 0)
                    throw NXException.Create(result);
                // Converts the native text to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(profile);
            }
            // Writes the profile text using the shared allocate, call, free order.
            set
            {
                // Starts the call sequence before conversion.
                NXOpen.Utilities.JAM.StartCall();
                // Makes the native copy that is freed below.
                IntPtr valueStr = NXOpen.Utilities.JAM.ToText(value);
                // Sends the new profile text to the builder.
                int result = JA_PLOT_BUILDER_set_profile_text(NXOpen.Utilities.JAM.Lookup(Tag), valueStr);
                // Frees the copy ahead of the status check so it is released on failure as well.
                NXOpen.Utilities.JAM.TextFree(valueStr);
                // The error is raised after cleanup.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property RasterImages
        /// </summary>
        /// <returns>The result</returns>
        public bool RasterImages
        {
            // The flag is read through a one-byte U1 marshalling, like the other boolean settings
            // here.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native call.
                bool rasterImages;
                // Reads the current flag through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_raster_images(NXOpen.Utilities.JAM.Lookup(Tag), out rasterImages);
                // Throws on a nonzero status.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the flag as read.
                return rasterImages;
            }
            // Writes the flag on every assignment, with no comparison against the current value.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local.
                bool valueBool = value;
                // Passes the flag to the native builder.
                int result = JA_PLOT_BUILDER_set_raster_images(NXOpen.Utilities.JAM.Lookup(Tag), valueBool);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property Rotation
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.RotationOption Rotation
        {
            // RotationOption holds four named steps numbered 0 to 3; the property carries the step
            // number, not an angle in degrees.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the rotation value written by the native side.
                NXOpen.PlotBuilder.RotationOption rotation;
                // A native value of 3 arrives as Degree270.
                int result = JA_PLOT_BUILDER_get_rotation(NXOpen.Utilities.JAM.Lookup(Tag), out rotation);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value with no range check.
                return rotation;
            }
            // Sends the step number, so Degree180 goes across as 2 and an unnamed value such as
            // (RotationOption)5 goes across as 5.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type.
                NXOpen.PlotBuilder.RotationOption valueRotation = value;
                // Passes the integer value to the native builder.
                int result = JA_PLOT_BUILDER_set_rotation(NXOpen.Utilities.JAM.Lookup(Tag), valueRotation);
                // A rejected value surfaces as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property ShadedGeometry
        /// </summary>
        /// <returns>The result</returns>
        public bool ShadedGeometry
        {
            // Another one-byte native flag, read through the U1 marshalling on its declaration.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native call.
                bool shadedGeometry;
                // Reads the flag through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_shaded_geometry(NXOpen.Utilities.JAM.Lookup(Tag), out shadedGeometry);
                // Throws on a nonzero status.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the flag unchanged.
                return shadedGeometry;
            }
            // Forwards the flag on every assignment.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local.
                bool valueBool = value;
                // Passes the flag to the native builder.
                int result = JA_PLOT_BUILDER_set_shaded_geometry(NXOpen.Utilities.JAM.Lookup(Tag), valueBool);
                // Failure appears only as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property SourceBuilder
        /// </summary>
        /// <returns>The result</returns>
        public PlotSourceBuilder SourceBuilder
        {
            // Read-only, like ColorsWidthsBuilder: the source builder is obtained from this
            // builder and configured through its own members.
            get
            {
                // Starts the call sequence before the handle is requested.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native handle of the source builder.
                IntPtr source;
                // Asks the native side for the source builder linked to this one.
                int result = JA_PLOT_BUILDER_get_source_builder(NXOpen.Utilities.JAM.Lookup(Tag), out source);
                // On failure no wrapper lookup is made.
                if(result != 0)
                    throw NXException.Create(result);
                // Maps the handle back to a tag, gets the managed object from NXObjectManager and
                // casts it; the cast throws InvalidCastException if that object is not a
                // PlotSourceBuilder.
                return(NXOpen.PlotSourceBuilder)NXObjectManager.Get(JAM.Lookup(source));
            }
        }

        /// <summary>
        /// Returns the property Tolerance
        /// </summary>
        /// <returns>The result</returns>
        public double Tolerance
        {
            // A double value read back from the native builder each time.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the tolerance from the native call.
                double tolerance;
                // Reads the tolerance through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returned without conversion; it is not adjusted when Units changes.
                return tolerance;
            }
            // No managed range check is made, so zero, negative or NaN values are all forwarded
            // and only a nonzero native status stops them.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local.
                double valueDouble = value;
                // Sends the tolerance to the native builder.
                int result = JA_PLOT_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueDouble);
                // A rejected value becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property Units
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.UnitsOption Units
        {
            // Metric is 0 and English is 1; changing this property does not rescale CharacterSize,
            // Tolerance or the offsets in this code, which pass their doubles through as is.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the units value written by the native side.
                NXOpen.PlotBuilder.UnitsOption units;
                // A native value of 1 comes back as English.
                int result = JA_PLOT_BUILDER_get_units(NXOpen.Utilities.JAM.Lookup(Tag), out units);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value as received.
                return units;
            }
            // Forwards the integer value, so Metric goes across as 0.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type.
                NXOpen.PlotBuilder.UnitsOption valueUnits = value;
                // Sends the units choice to the native builder.
                int result = JA_PLOT_BUILDER_set_units(NXOpen.Utilities.JAM.Lookup(Tag), valueUnits);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property XDisplay
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.XdisplayOption XDisplay
        {
            // Horizontal placement uses XdisplayOption with Left 0, Center 1 and Right 2; XOffset
            // is a separate double setting.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the horizontal option from the native side.
                NXOpen.PlotBuilder.XdisplayOption xDisplay;
                // A native value of 2 arrives as Right.
                int result = JA_PLOT_BUILDER_get_x_display(NXOpen.Utilities.JAM.Lookup(Tag), out xDisplay);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value without a range check.
                return xDisplay;
            }
            // Sends the integer value, so Center goes across as 1.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type.
                NXOpen.PlotBuilder.XdisplayOption valueXdisplay = value;
                // Passes the option to the native builder.
                int result = JA_PLOT_BUILDER_set_x_display(NXOpen.Utilities.JAM.Lookup(Tag), valueXdisplay);
                // A refusal appears as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property XOffset
        /// </summary>
        /// <returns>The result</returns>
        public double XOffset
        {
            // Horizontal offset as a plain double, read back on every access.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the offset from the native call.
                double xOffset;
                // Reads the offset through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_x_offset(NXOpen.Utilities.JAM.Lookup(Tag), out xOffset);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returned unchanged; the managed side applies no unit scaling.
                return xOffset;
            }
            // Any double, including negatives, is forwarded unchecked.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local.
                double valueDouble = value;
                // Sends the offset to the native builder.
                int result = JA_PLOT_BUILDER_set_x_offset(NXOpen.Utilities.JAM.Lookup(Tag), valueDouble);
                // A nonzero status becomes an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property YDisplay
        /// </summary>
        /// <returns>The result</returns>
        public NXOpen.PlotBuilder.YdisplayOption YDisplay
        {
            // Vertical placement uses YdisplayOption, numbered Bottom 0, Center 1 and Top 2; the
            // order differs from a top-first reading, so 0 means bottom.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the vertical option from the native side.
                NXOpen.PlotBuilder.YdisplayOption yDisplay;
                // A native value of 2 arrives as Top.
                int result = JA_PLOT_BUILDER_get_y_display(NXOpen.Utilities.JAM.Lookup(Tag), out yDisplay);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returns the value without a range check.
                return yDisplay;
            }
            // Sends the integer value, so Bottom goes across as 0.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local of the enum type.
                NXOpen.PlotBuilder.YdisplayOption valueYdisplay = value;
                // Passes the option to the native builder.
                int result = JA_PLOT_BUILDER_set_y_display(NXOpen.Utilities.JAM.Lookup(Tag), valueYdisplay);
                // A refusal surfaces as an NXException.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the property YOffset
        /// </summary>
        /// <returns>The result</returns>
        public double YOffset
        {
            // Vertical offset as a plain double, the counterpart of XOffset.
            get
            {
                // Starts the call sequence for the read.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the offset from the native call.
                double yOffset;
                // Reads the offset through the looked-up handle.
                int result = JA_PLOT_BUILDER_get_y_offset(NXOpen.Utilities.JAM.Lookup(Tag), out yOffset);
                // Throws on failure.
                if(result != 0)
                    throw NXException.Create(result);
                // Returned as received, with no unit conversion.
                return yOffset;
            }
            // Any double is forwarded unchecked; only a nonzero native status raises an error.
            set
            {
                // Starts the call sequence for the write.
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a local.
                double valueDouble = value;
                // Sends the offset to the native builder.
                int result = JA_PLOT_BUILDER_set_y_offset(NXOpen.Utilities.JAM.Lookup(Tag), valueDouble);
                // A rejected value becomes an NXException, the same error path every member of
                // this class uses.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }
}
#endregion
}
