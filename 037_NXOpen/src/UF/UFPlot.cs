/*
 * Wraps native plotting functions exported by libufun.dll so managed code can lay out, print, save
 * and compare plots and read or change color, width, banner and job settings. Each public method
 * opens a bracket with JAM.StartUFCall, calls the matching private extern entry point, closes it
 * with JAM.EndUFCall, and only then turns a nonzero return code into an exception through
 * Util.CreateException. Results come back through out and ref parameters. Structs with plain
 * fields cross the boundary as they are. Banner options are first converted between the public
 * BannerOptions, which holds a string, and the internal _BannerOptions, which holds a byte
 * pointer. Strings and string lists returned by native code arrive as raw byte pointers and are
 * turned into managed strings by Util.ArrayFromSM, while printer groups arrive as one packed
 * native array that is copied element by element.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.UF
{
    /// <summary>
    /// Holds only enums, marshalling structs, thin wrappers and their extern declarations. No
    /// instance state is kept, so the order of calls is decided by the native side, not by this
    /// class.
    /// </summary>
    public class UFPlot : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Being internal, this constructor lets only code in the same assembly create instances.
        /// </summary>
        internal UFPlot () {}
        /// <summary>
        /// The numeric values of this and the other enums below are passed to native code as plain
        /// integers, so renumbering a member changes what the native side receives.
        /// </summary>
        [Serializable]
        public enum Colors
        {
            AsDisplayedColors = 0,
            PartColors = 1,
            CustomPaletteColors = 2,
            BlackOnWhite = 3,
            LegacyColors = 4,
            ColorByWidth = 5,
        }

        [Serializable]
        public enum Widths
        {
            StandardWidths = 0,
            SingleWidth = 1,
            Custom3Widths = 2,
            CustomPaletteWidths = 3,
        }

        [Serializable]
        public enum Format
        {
            CgmFormat = 0,
            EmfFormat = 1,
            TiffFormat = 2,
            JpegFormat = 3,
            PngFormat = 4,
        }

        [Serializable]
        public enum Rotation
        {
            Rotation0 = 0,
            Rotation90 = 1,
            Rotation180 = 2,
            Rotation270 = 3,
        }

        /// <summary>
        /// Numbering starts at 1, so default(Units), which is 0, is not a named member and would
        /// reach native code as an unnamed value.
        /// </summary>
        [Serializable]
        public enum Units
        {
            Millimeters = 1,
            Inches = 2,
        }

        /// <summary>
        /// Like Units, this enum starts at 1, so a zero-initialized UghpglCmpOptions carries an
        /// unnamed value in color_width_option.
        /// </summary>
        [Serializable]
        public enum CmpColorWidth
        {
            CmpColorWidth = 1,
            CmpNoColorWidth = 2,
        }

        /// <summary>
        /// Also starts at 1. A UghpglCmpOptions created with new has 0 in resulting_plot_option,
        /// which matches no member here.
        /// </summary>
        [Serializable]
        public enum CreateCmpResultPlot
        {
            CreateCmpPlot = 1,
            CreateCmpPlotDiffOnly = 2,
            CreateCmpNoPlot = 3,
        }

        /// <summary>
        /// Returned through the out parameter of CompareUghpglFiles. A found difference is reported
        /// here as CmpDiffFound (1), not as an error code, so no exception is thrown for it.
        /// </summary>
        [Serializable]
        public enum DiffCmpStatus
        {
            CmpNoDiffFound = 0,
            CmpDiffFound = 1,
        }

        /// <summary>
        /// Passed to native code by reference as it stands, so the field order and types make up
        /// the native layout and must not be reordered.
        /// </summary>
        [Serializable]
        public struct JobOptions
        {
            public NXOpen.UF.UFPlot.Colors colors;
            /// <summary>
            /// U1 marshals this bool as one byte instead of the default four-byte BOOL. Dropping it
            /// would shift every field after it in the native layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)] public bool use_drawing_sheet_colors;
            public NXOpen.UF.UFPlot.Widths widths;
            [MarshalAs(UnmanagedType.U1)] public bool use_drawing_sheet_widths;
            public double tolerance;
        }

        /// <summary>
        /// Passed by reference to the compare entry point. plot_tolerance is a double handed over
        /// as is, with no range check here.
        /// </summary>
        [Serializable]
        public struct UghpglCmpOptions
        {
            public NXOpen.UF.UFPlot.CmpColorWidth color_width_option;
            public NXOpen.UF.UFPlot.CreateCmpResultPlot resulting_plot_option;
            public double plot_tolerance;
        }

        /// <summary>
        /// Public form of the banner settings. The shown methods never hand this struct to native
        /// code directly; they copy it into or out of _BannerOptions.
        /// </summary>
        [Serializable]
        public struct BannerOptions
        {
            /// <summary>
            /// No MarshalAs is needed here because only _BannerOptions crosses the native boundary,
            /// and that struct carries the one-byte marshalling.
            /// </summary>
            public bool show_banner;
            public string message;
        }

        /// <summary>
        /// Copied from native memory by Marshal.PtrToStructure in AskPrinterGroups. The fixed-size
        /// string fields are stored inline, so the native element size follows directly from the
        /// SizeConst values.
        /// </summary>
        [Serializable]
        public struct PrinterGroup
        {
            /// <summary>
            /// ByValTStr with SizeConst 257 reserves 257 characters inline, one of which is the
            /// terminator, so at most 256 characters fit. With the default ANSI character set that
            /// is 257 bytes per field. Together with the 1000-character label, each element is 3 ×
            /// 257 + 1000 = 1771 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=257)] public string group_dir;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=257)] public string jobs_dir;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=257)] public string home_dir;
            /// <summary>
            /// Wider than the three directory fields. SetPrinterGroup has no parameter for it, so
            /// it is only read back, never set, by the shown code.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=1000)] public string label;
        }

        /// <summary>
        /// Filled in by native code through out parameters in AddJobToPlotLayout and
        /// AskPlotLayoutExtents, in the units passed to those calls.
        /// </summary>
        [Serializable]
        public struct Extents
        {
            public double left;
            public double right;
            public double bottom;
            public double top;
        }

        /// <summary>
        /// Native-side layout of the banner options. Every method that takes or returns banner
        /// options goes through this struct, because a managed string cannot sit in it directly.
        /// </summary>
        internal struct _BannerOptions
        {
            [MarshalAs(UnmanagedType.U1)] public bool show_banner;
            /// <summary>
            /// Raw pointer to a null-terminated byte string. When sending, it is filled by
            /// Util.ArrayToPointer and released by Util.FreePointer; when receiving, it is read by
            /// Util.ArrayFromSM.
            /// </summary>
            public unsafe sbyte * message;
        }

        /// <summary>
        /// Adds a drawing sheet as a job with placement, rotation and scale, and reports through
        /// extents the area the job takes up. origin is passed as a pointer to its elements, and
        /// native code decides how many it reads.
        /// </summary>
        public void AddJobToPlotLayout
        (
            Tag drawing_sheet,
            ref NXOpen.UF.UFPlot.JobOptions job_options,
            string job_name,
            NXOpen.UF.UFPlot.Units units,
            double[] origin,
            NXOpen.UF.UFPlot.Rotation rotation,
            double scale,
            out NXOpen.UF.UFPlot.Extents extents
        )
        {
            JAM.StartUFCall();
            // job_options goes by reference, so any changes the native side writes into it are
            // visible to the caller afterwards.
            int __ret_val = _AddJobToPlotLayout(drawing_sheet, ref job_options, job_name, units, origin, rotation, scale, out extents);
            JAM.EndUFCall();
            // The code is checked after EndUFCall, so throwing does not leave the StartUFCall
            // bracket open.
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Reads the default banner options and converts them from the native pointer form into the
        /// public struct.
        /// </summary>
        public unsafe void AskDefaultBannerOptions
        (
            out NXOpen.UF.UFPlot.BannerOptions banner_options
        )
        {
            // Starts from a zeroed struct, so any field not copied below stays at its default.
            banner_options = new NXOpen.UF.UFPlot.BannerOptions();
            JAM.StartUFCall();
            _BannerOptions __banner_options;
            int __ret_val = _AskDefaultBannerOptions(out __banner_options);
            JAM.EndUFCall();
            // On failure the exception is raised before the native struct is read, so a
            // half-filled __banner_options is never converted.
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            banner_options.show_banner = __banner_options.show_banner;
            // Turns the native byte string into a managed string. This is the only field that
            // needs conversion; show_banner was already marshalled as a one-byte bool.
            banner_options.message = Util.ArrayFromSM(__banner_options.message);
        }

        /// <summary>
        /// The CustomColors struct is defined by UFCgm and passed through as is. The native side
        /// fills it directly through the out parameter.
        /// </summary>
        public void AskDefaultCustomColors
        (
            out NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskDefaultCustomColors(out custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void AskDefaultCustomWidths
        (
            out NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskDefaultCustomWidths(out custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// The job name comes back as a raw byte pointer rather than a marshalled string, so the
        /// wrapper decides when to convert it.
        /// </summary>
        public unsafe void AskDefaultJobName
        (
            Tag drawing_sheet,
            out string job_name
        )
        {
            JAM.StartUFCall();
            sbyte * __job_name;
            int __ret_val = _AskDefaultJobName(drawing_sheet, out __job_name);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            // Runs only after a zero return code, so a pointer from a failed call is never
            // dereferenced.
            job_name = Util.ArrayFromSM(__job_name);
        }

        public void AskDefaultJobOptions
        (
            out NXOpen.UF.UFPlot.JobOptions job_options
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskDefaultJobOptions(out job_options);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Returns two native strings from one call. Both pointers are converted only after
        /// success, in the same way as AskDefaultJobName.
        /// </summary>
        public unsafe void AskDefaultPrinterAndProfile
        (
            out string printer,
            out string profile
        )
        {
            JAM.StartUFCall();
            sbyte * __printer;
            sbyte * __profile;
            int __ret_val = _AskDefaultPrinterAndProfile(out __printer, out __profile);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            // The printer and profile strings are converted independently. One conversion does not
            // depend on the other.
            printer = Util.ArrayFromSM(__printer);
            profile = Util.ArrayFromSM(__profile);
        }

        /// <summary>
        /// Reads the colors stored on one drawing sheet. The result has the same shape as the
        /// session and default colors, so all three can be handled the same way.
        /// </summary>
        public void AskDrawingSheetColors
        (
            Tag drawing_sheet,
            out NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskDrawingSheetColors(drawing_sheet, out custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void AskDrawingSheetWidths
        (
            Tag drawing_sheet,
            out NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskDrawingSheetWidths(drawing_sheet, out custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Asks for the overall extents of the current plot layout, expressed in the given units,
        /// in the left, right, bottom, top order of Extents.
        /// </summary>
        public void AskPlotLayoutExtents
        (
            NXOpen.UF.UFPlot.Units units,
            out NXOpen.UF.UFPlot.Extents extents
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskPlotLayoutExtents(units, out extents);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// The native call returns a count and a pointer to a packed array of PrinterGroup records.
        /// The wrapper copies each record into a new managed array.
        /// </summary>
        public unsafe void AskPrinterGroups
        (
            out int num_printer_groups,
            out NXOpen.UF.UFPlot.PrinterGroup[] printer_groups
        )
        {
            // The pointer is received as IntPtr because the element count is only known after the
            // call, so the array cannot be sized in advance.
            IntPtr __printer_groups;
            int __printer_groups_array_size = 0;
            // These initial values are overwritten before use. The real stride and start address
            // are set after the call succeeds.
            byte * __printer_groups_array_pointer =  (byte *)(void *)IntPtr.Zero;
            JAM.StartUFCall();
            int __ret_val = _AskPrinterGroups(out num_printer_groups, out __printer_groups);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            // The length comes entirely from native code. With a count of 0, the result is an
            // empty array, the loop does not run and the pointer is never read.
            int __printer_groups_array_len =  num_printer_groups;

            printer_groups = new NXOpen.UF.UFPlot.PrinterGroup[__printer_groups_array_len];
            // The stride is the managed view of the native record size. For the layout above it is
            // 1771 bytes, so with three groups the copies are read at offsets 0, 1771 and 3542.
            __printer_groups_array_size = Marshal.SizeOf(typeof(NXOpen.UF.UFPlot.PrinterGroup));
            __printer_groups_array_pointer = (byte *)(void *)__printer_groups;
            for (int __i = 0; __i < __printer_groups_array_len; __i ++)
            {
                // PtrToStructure builds new managed strings from the inline buffers, so the
                // returned array does not refer to native memory once the method returns.
                printer_groups[__i] = (NXOpen.UF.UFPlot.PrinterGroup)Marshal.PtrToStructure((IntPtr)(void *)__printer_groups_array_pointer, typeof(NXOpen.UF.UFPlot.PrinterGroup));
                __printer_groups_array_pointer += __printer_groups_array_size;
            }
        }

        /// <summary>
        /// Gets a count and a native array of string pointers, then builds the managed string array
        /// from them in one Util.ArrayFromSM call.
        /// </summary>
        public unsafe void AskPrinterNames
        (
            out int num_printers,
            out string[] printers
        )
            {
            JAM.StartUFCall();
            sbyte ** __printers;
            int __ret_val = _AskPrinterNames(out num_printers, out __printers);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            // The count overload of ArrayFromSM reads exactly num_printers pointers, so the count
            // and the pointer array must describe the same list.
            printers = Util.ArrayFromSM(num_printers, __printers);
        }

        /// <summary>
        /// The printer name is sent as a null-terminated ANSI copy, following the LPStr marshalling
        /// on the extern, and the profile list comes back like the printer list.
        /// </summary>
        public unsafe void AskProfileNames
        (
            string printer,
            out int num_profiles,
            out string[] profiles
        )
            {
            JAM.StartUFCall();
            sbyte ** __profiles;
            int __ret_val = _AskProfileNames(printer, out num_profiles, out __profiles);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            profiles = Util.ArrayFromSM(num_profiles, __profiles);
        }

        /// <summary>
        /// Same conversion as AskDefaultBannerOptions, but it reads the session options instead of
        /// the defaults.
        /// </summary>
        public unsafe void AskSessionBannerOptions
        (
            out NXOpen.UF.UFPlot.BannerOptions banner_options
        )
        {
            banner_options = new NXOpen.UF.UFPlot.BannerOptions();
            JAM.StartUFCall();
            _BannerOptions __banner_options;
            int __ret_val = _AskSessionBannerOptions(out __banner_options);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
            banner_options.show_banner = __banner_options.show_banner;
            banner_options.message = Util.ArrayFromSM(__banner_options.message);
        }

        public void AskSessionCustomColors
        (
            out NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskSessionCustomColors(out custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void AskSessionCustomWidths
        (
            out NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskSessionCustomWidths(out custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void AskSessionJobOptions
        (
            out NXOpen.UF.UFPlot.JobOptions job_options
        )
        {
            JAM.StartUFCall();
            int __ret_val = _AskSessionJobOptions(out job_options);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Takes no arguments. Its only effect comes from the native call, and a nonzero code
        /// becomes an exception.
        /// </summary>
        public void ClearPlotLayout
        (
        )
        {
            JAM.StartUFCall();
            int __ret_val = _ClearPlotLayout();
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Compares two plot files and writes a result plot whose content depends on
        /// resulting_plot_option. The file names are passed as ANSI strings.
        /// </summary>
        public void CompareUghpglFiles
        (
            string first_plot,
            string second_plot,
            ref NXOpen.UF.UFPlot.UghpglCmpOptions compare_options,
            string result_plot,
            out NXOpen.UF.UFPlot.DiffCmpStatus comparison_result
        )
        {
            JAM.StartUFCall();
            int __ret_val = _CompareUghpglFiles(first_plot, second_plot, ref compare_options, result_plot, out comparison_result);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// custom_widths is both input and output. Native code converts the values in place to the
        /// units given, so the caller's struct is changed after the call.
        /// </summary>
        public void ConvertCustomWidths
        (
            NXOpen.UF.UFPlot.Units units,
            ref NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _ConvertCustomWidths(units, ref custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// The output format is chosen by the Format enum value. The input file name and the output
        /// file name are passed through unchanged.
        /// </summary>
        public void ConvertFile
        (
            string cgm_or_tiff_file_name,
            NXOpen.UF.UFPlot.Format output_format,
            string output_file_name
        )
        {
            JAM.StartUFCall();
            int __ret_val = _ConvertFile(cgm_or_tiff_file_name, output_format, output_file_name);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Removes the colors stored on a drawing sheet. HasDrawingSheetColors can be used to check
        /// whether any are present.
        /// </summary>
        public void DeleteDrawingSheetColors
        (
            Tag drawing_sheet
        )
        {
            JAM.StartUFCall();
            int __ret_val = _DeleteDrawingSheetColors(drawing_sheet);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void DeleteDrawingSheetWidths
        (
            Tag drawing_sheet
        )
        {
            JAM.StartUFCall();
            int __ret_val = _DeleteDrawingSheetWidths(drawing_sheet);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// The answer comes through a one-byte bool, matching the U1 marshalling on the extern
        /// declaration.
        /// </summary>
        public void HasDrawingSheetColors
        (
            Tag drawing_sheet,
            out bool drawing_sheet_has_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _HasDrawingSheetColors(drawing_sheet, out drawing_sheet_has_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void HasDrawingSheetWidths
        (
            Tag drawing_sheet,
            out bool drawing_sheet_has_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _HasDrawingSheetWidths(drawing_sheet, out drawing_sheet_has_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Sends one drawing sheet to a printer. The banner message is copied into native memory
        /// for the duration of the call and released afterwards.
        /// </summary>
        public unsafe void Print
        (
            Tag drawing_sheet,
            ref NXOpen.UF.UFPlot.JobOptions job_options,
            string job_name,
            ref NXOpen.UF.UFPlot.BannerOptions banner_options,
            string printer,
            string profile,
            int num_copies
        )
        {
            _BannerOptions __banner_options;
            __banner_options = new NXOpen.UF.UFPlot._BannerOptions();
            __banner_options.show_banner = banner_options.show_banner;
            // Util.ArrayToPointer makes the native copy of the message. It is allocated before
            // StartUFCall, so the copy exists for the whole native call.
            __banner_options.message = Util.ArrayToPointer(banner_options.message);
            JAM.StartUFCall();
            // __banner_options is passed by reference, but nothing is copied back into
            // banner_options, so the caller's struct is left as it was.
            int __ret_val = _Print(drawing_sheet, ref job_options, job_name, ref __banner_options, printer, profile, num_copies);
            JAM.EndUFCall();
            // The buffer is freed before the return code is checked, so it is released on the
            // failure path as well as on success.
            Util.FreePointer(__banner_options.message, true);
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Prints an existing file instead of a drawing sheet. The copy count is passed through
        /// without any check in this method.
        /// </summary>
        public void PrintFile
        (
            string filename,
            string printer,
            string profile,
            int num_copies
        )
        {
            JAM.StartUFCall();
            int __ret_val = _PrintFile(filename, printer, profile, num_copies);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Takes no drawing sheet or job options, unlike Print. Otherwise it uses the same pattern:
        /// allocate the banner message, call native code, free the message, then check the code.
        /// </summary>
        public unsafe void PrintPlotLayout
        (
            string job_name,
            ref NXOpen.UF.UFPlot.BannerOptions banner_options,
            string printer,
            string profile,
            int num_copies
        )
        {
            _BannerOptions __banner_options;
            __banner_options = new NXOpen.UF.UFPlot._BannerOptions();
            __banner_options.show_banner = banner_options.show_banner;
            __banner_options.message = Util.ArrayToPointer(banner_options.message);
            JAM.StartUFCall();
            int __ret_val = _PrintPlotLayout(job_name, ref __banner_options, printer, profile, num_copies);
            JAM.EndUFCall();
            Util.FreePointer(__banner_options.message, true);
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void ReadCustomColorsFromCdf
        (
            string cdf_name,
            out NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _ReadCustomColorsFromCdf(cdf_name, out custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void ReadCustomWidthsFromWdf
        (
            string wdf_name,
            out NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _ReadCustomWidthsFromWdf(wdf_name, out custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Writes one drawing sheet to a CGM file named by cgm_file_name. The banner message is
        /// handled the same way as in Print.
        /// </summary>
        public unsafe void SaveCgm
        (
            Tag drawing_sheet,
            ref NXOpen.UF.UFPlot.JobOptions job_options,
            string job_name,
            ref NXOpen.UF.UFPlot.BannerOptions banner_options,
            string cgm_file_name
        )
        {
            _BannerOptions __banner_options;
            __banner_options = new NXOpen.UF.UFPlot._BannerOptions();
            __banner_options.show_banner = banner_options.show_banner;
            __banner_options.message = Util.ArrayToPointer(banner_options.message);
            JAM.StartUFCall();
            int __ret_val = _SaveCgm(drawing_sheet, ref job_options, job_name, ref __banner_options, cgm_file_name);
            JAM.EndUFCall();
            // The message is freed before the possible throw, so a failed save does not keep the
            // copied buffer.
            Util.FreePointer(__banner_options.message, true);
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Same allocate, call, free, check order as SaveCgm, but driven only by job name and
        /// banner options instead of a drawing sheet and job options.
        /// </summary>
        public unsafe void SaveCgmForPlotLayout
        (
            string job_name,
            ref NXOpen.UF.UFPlot.BannerOptions banner_options,
            string cgm_file_name
        )
        {
            _BannerOptions __banner_options;
            __banner_options = new NXOpen.UF.UFPlot._BannerOptions();
            __banner_options.show_banner = banner_options.show_banner;
            __banner_options.message = Util.ArrayToPointer(banner_options.message);
            JAM.StartUFCall();
            int __ret_val = _SaveCgmForPlotLayout(job_name, ref __banner_options, cgm_file_name);
            JAM.EndUFCall();
            Util.FreePointer(__banner_options.message, true);
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// The colors are passed by reference, so the native side reads them from the caller's
        /// struct without a managed copy being made first.
        /// </summary>
        public void SetDrawingSheetColors
        (
            Tag drawing_sheet,
            ref NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetDrawingSheetColors(drawing_sheet, ref custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void SetDrawingSheetWidths
        (
            Tag drawing_sheet,
            ref NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetDrawingSheetWidths(drawing_sheet, ref custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Sets the three directories of a printer group. The label field of PrinterGroup has no
        /// counterpart here.
        /// </summary>
        public void SetPrinterGroup
        (
            string group_dir,
            string jobs_dir,
            string home_dir
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetPrinterGroup(group_dir, jobs_dir, home_dir);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Converts the public banner options to native form, stores them for the session, and
        /// frees the temporary message copy before any exception is raised.
        /// </summary>
        public unsafe void SetSessionBannerOptions
        (
            ref NXOpen.UF.UFPlot.BannerOptions banner_options
        )
        {
            _BannerOptions __banner_options;
            __banner_options = new NXOpen.UF.UFPlot._BannerOptions();
            __banner_options.show_banner = banner_options.show_banner;
            __banner_options.message = Util.ArrayToPointer(banner_options.message);
            JAM.StartUFCall();
            int __ret_val = _SetSessionBannerOptions(ref __banner_options);
            JAM.EndUFCall();
            // Freeing here means native code must not keep this pointer after the call returns.
            Util.FreePointer(__banner_options.message, true);
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void SetSessionCustomColors
        (
            ref NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetSessionCustomColors(ref custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void SetSessionCustomWidths
        (
            ref NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetSessionCustomWidths(ref custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        public void SetSessionJobOptions
        (
            ref NXOpen.UF.UFPlot.JobOptions job_options
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetSessionJobOptions(ref job_options);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// units is a plain int, not the Units enum, so any integer compiles and the native side
        /// alone decides which values it accepts.
        /// </summary>
        public void SetUghpglSmallTol
        (
            double small_tolerance,
            int units
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetUghpglSmallTol(small_tolerance, units);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Takes the same raw int for units as SetUghpglSmallTol. Its tolerance goes to a separate
        /// native entry point.
        /// </summary>
        public void SetUghpglTol
        (
            double shift_tolerance,
            int units
        )
        {
            JAM.StartUFCall();
            int __ret_val = _SetUghpglTol(shift_tolerance, units);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Saves the given colors to a named file. The struct goes by reference, and the file name
        /// is passed as an ANSI string.
        /// </summary>
        public void WriteCustomColorsToCdf
        (
            string cdf_name,
            ref NXOpen.UF.UFCgm.CustomColors custom_colors
        )
        {
            JAM.StartUFCall();
            int __ret_val = _WriteCustomColorsToCdf(cdf_name, ref custom_colors);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Counterpart of ReadCustomWidthsFromWdf: it writes the widths struct out to the named
        /// file.
        /// </summary>
        public void WriteCustomWidthsToWdf
        (
            string wdf_name,
            ref NXOpen.UF.UFCgm.CustomWidths custom_widths
        )
        {
            JAM.StartUFCall();
            int __ret_val = _WriteCustomWidthsToWdf(wdf_name, ref custom_widths);
            JAM.EndUFCall();
            if (__ret_val != 0)
                throw Util.CreateException(__ret_val);
        }

        /// <summary>
        /// Every entry point below uses the Cdecl calling convention with ANSI strings and returns
        /// an int code, which the wrappers treat as success only when it is 0. The double[] origin
        /// is passed as a pointer to its first element.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_add_job_to_plot_layout")]
        internal static extern int _AddJobToPlotLayout ( Tag drawing_sheet, ref NXOpen.UF.UFPlot.JobOptions job_options, [MarshalAs(UnmanagedType.LPStr)] string job_name, NXOpen.UF.UFPlot.Units units, double[] origin, NXOpen.UF.UFPlot.Rotation rotation, double scale, out NXOpen.UF.UFPlot.Extents extents );
        /// <summary>
        /// The out struct is filled natively, including its message pointer, which the wrapper then
        /// reads with Util.ArrayFromSM.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_banner_options")]
        internal static extern int _AskDefaultBannerOptions ( out NXOpen.UF.UFPlot._BannerOptions banner_options );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_custom_colors")]
        internal static extern int _AskDefaultCustomColors ( out NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_custom_widths")]
        internal static extern int _AskDefaultCustomWidths ( out NXOpen.UF.UFCgm.CustomWidths custom_widths );
        /// <summary>
        /// Declared unsafe because it returns a raw sbyte pointer instead of letting the marshaller
        /// build a string.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_job_name")]
        internal static extern unsafe int _AskDefaultJobName ( Tag drawing_sheet, out sbyte * job_name );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_job_options")]
        internal static extern int _AskDefaultJobOptions ( out NXOpen.UF.UFPlot.JobOptions job_options );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_default_printer_and_profile")]
        internal static extern unsafe int _AskDefaultPrinterAndProfile ( out sbyte * printer, out sbyte * profile );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_drawing_sheet_colors")]
        internal static extern int _AskDrawingSheetColors ( Tag drawing_sheet, out NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_drawing_sheet_widths")]
        internal static extern int _AskDrawingSheetWidths ( Tag drawing_sheet, out NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_plot_layout_extents")]
        internal static extern int _AskPlotLayoutExtents ( NXOpen.UF.UFPlot.Units units, out NXOpen.UF.UFPlot.Extents extents );
        /// <summary>
        /// Uses IntPtr rather than an array type because the array length is only known from
        /// num_printer_groups after the call.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_printer_groups")]
        internal static extern int _AskPrinterGroups ( out int num_printer_groups, out IntPtr printer_groups );
        /// <summary>
        /// Returns a pointer to an array of string pointers, which the wrapper reads together with
        /// num_printers.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_printer_names")]
        internal static extern unsafe int _AskPrinterNames ( out int num_printers, out sbyte **  printers );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_profile_names")]
        internal static extern unsafe int _AskProfileNames ( [MarshalAs(UnmanagedType.LPStr)] string printer, out int num_profiles, out sbyte **  profiles );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_session_banner_options")]
        internal static extern int _AskSessionBannerOptions ( out NXOpen.UF.UFPlot._BannerOptions banner_options );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_session_custom_colors")]
        internal static extern int _AskSessionCustomColors ( out NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_session_custom_widths")]
        internal static extern int _AskSessionCustomWidths ( out NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_ask_session_job_options")]
        internal static extern int _AskSessionJobOptions ( out NXOpen.UF.UFPlot.JobOptions job_options );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_clear_plot_layout")]
        internal static extern int _ClearPlotLayout (  );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_compare_ughpgl_files")]
        internal static extern int _CompareUghpglFiles ( [MarshalAs(UnmanagedType.LPStr)] string first_plot, [MarshalAs(UnmanagedType.LPStr)] string second_plot, ref NXOpen.UF.UFPlot.UghpglCmpOptions compare_options, [MarshalAs(UnmanagedType.LPStr)] string result_plot, out NXOpen.UF.UFPlot.DiffCmpStatus comparison_result );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_convert_custom_widths")]
        internal static extern int _ConvertCustomWidths ( NXOpen.UF.UFPlot.Units units, ref NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_convert_file")]
        internal static extern int _ConvertFile ( [MarshalAs(UnmanagedType.LPStr)] string cgm_or_tiff_file_name, NXOpen.UF.UFPlot.Format output_format, [MarshalAs(UnmanagedType.LPStr)] string output_file_name );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_delete_drawing_sheet_colors")]
        internal static extern int _DeleteDrawingSheetColors ( Tag drawing_sheet );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_delete_drawing_sheet_widths")]
        internal static extern int _DeleteDrawingSheetWidths ( Tag drawing_sheet );
        /// <summary>
        /// The U1 marshalling makes the native side write one byte for the bool, matching the
        /// one-byte convention used in JobOptions.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_has_drawing_sheet_colors")]
        internal static extern int _HasDrawingSheetColors ( Tag drawing_sheet, [MarshalAs(UnmanagedType.U1)] out bool drawing_sheet_has_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_has_drawing_sheet_widths")]
        internal static extern int _HasDrawingSheetWidths ( Tag drawing_sheet, [MarshalAs(UnmanagedType.U1)] out bool drawing_sheet_has_widths );
        /// <summary>
        /// The banner options go as a pointer to _BannerOptions, whose message field the wrapper
        /// has already pointed at native memory.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_print")]
        internal static extern int _Print ( Tag drawing_sheet, ref NXOpen.UF.UFPlot.JobOptions job_options, [MarshalAs(UnmanagedType.LPStr)] string job_name, ref NXOpen.UF.UFPlot._BannerOptions banner_options, [MarshalAs(UnmanagedType.LPStr)] string printer, [MarshalAs(UnmanagedType.LPStr)] string profile, int num_copies );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_print_file")]
        internal static extern int _PrintFile ( [MarshalAs(UnmanagedType.LPStr)] string filename, [MarshalAs(UnmanagedType.LPStr)] string printer, [MarshalAs(UnmanagedType.LPStr)] string profile, int num_copies );
        /// <summary>
        /// Same banner marshalling as _Print, without a drawing sheet or job options.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_print_plot_layout")]
        internal static extern int _PrintPlotLayout ( [MarshalAs(UnmanagedType.LPStr)] string job_name, ref NXOpen.UF.UFPlot._BannerOptions banner_options, [MarshalAs(UnmanagedType.LPStr)] string printer, [MarshalAs(UnmanagedType.LPStr)] string profile, int num_copies );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_read_custom_colors_from_cdf")]
        internal static extern int _ReadCustomColorsFromCdf ( [MarshalAs(UnmanagedType.LPStr)] string cdf_name, out NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_read_custom_widths_from_wdf")]
        internal static extern int _ReadCustomWidthsFromWdf ( [MarshalAs(UnmanagedType.LPStr)] string wdf_name, out NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_save_cgm")]
        internal static extern int _SaveCgm ( Tag drawing_sheet, ref NXOpen.UF.UFPlot.JobOptions job_options, [MarshalAs(UnmanagedType.LPStr)] string job_name, ref NXOpen.UF.UFPlot._BannerOptions banner_options, [MarshalAs(UnmanagedType.LPStr)] string cgm_file_name );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_save_cgm_for_plot_layout")]
        internal static extern int _SaveCgmForPlotLayout ( [MarshalAs(UnmanagedType.LPStr)] string job_name, ref NXOpen.UF.UFPlot._BannerOptions banner_options, [MarshalAs(UnmanagedType.LPStr)] string cgm_file_name );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_drawing_sheet_colors")]
        internal static extern int _SetDrawingSheetColors ( Tag drawing_sheet, ref NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_drawing_sheet_widths")]
        internal static extern int _SetDrawingSheetWidths ( Tag drawing_sheet, ref NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_printer_group")]
        internal static extern int _SetPrinterGroup ( [MarshalAs(UnmanagedType.LPStr)] string group_dir, [MarshalAs(UnmanagedType.LPStr)] string jobs_dir, [MarshalAs(UnmanagedType.LPStr)] string home_dir );
        /// <summary>
        /// Receives the session banner options by reference in native layout. The message pointer
        /// stays valid only until the wrapper frees it.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_session_banner_options")]
        internal static extern int _SetSessionBannerOptions ( ref NXOpen.UF.UFPlot._BannerOptions banner_options );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_session_custom_colors")]
        internal static extern int _SetSessionCustomColors ( ref NXOpen.UF.UFCgm.CustomColors custom_colors );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_session_custom_widths")]
        internal static extern int _SetSessionCustomWidths ( ref NXOpen.UF.UFCgm.CustomWidths custom_widths );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_session_job_options")]
        internal static extern int _SetSessionJobOptions ( ref NXOpen.UF.UFPlot.JobOptions job_options );
        /// <summary>
        /// The tolerance and its units are passed as a plain double and int, with no enum typing on
        /// units.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_ughpgl_small_tol")]
        internal static extern int _SetUghpglSmallTol ( double small_tolerance, int units );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_set_ughpgl_tol")]
        internal static extern int _SetUghpglTol ( double shift_tolerance, int units );
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_write_custom_colors_to_cdf")]
        internal static extern int _WriteCustomColorsToCdf ( [MarshalAs(UnmanagedType.LPStr)] string cdf_name, ref NXOpen.UF.UFCgm.CustomColors custom_colors );
        /// <summary>
        /// Last of the entry points. It takes a file name and the widths struct by reference, like
        /// _WriteCustomColorsToCdf.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_PLOT_write_custom_widths_to_wdf")]
        internal static extern int _WriteCustomWidthsToWdf ( [MarshalAs(UnmanagedType.LPStr)] string wdf_name, ref NXOpen.UF.UFCgm.CustomWidths custom_widths );
    }
}
