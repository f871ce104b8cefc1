/*
 * Exposes the print settings of a native builder object as managed properties. Each getter or
 * setter calls JAM.StartCall and then one matching native entry point in libpartdisp, passing the
 * pointer JAM.Lookup returns for this object's Tag. It turns any nonzero return code into the
 * exception NXException.Create builds from it. Nothing is cached on the managed side, so each read
 * goes back to the native object and each write reaches it at once. Enum settings cross as ints,
 * widths and scale factors as doubles, flags as bools, and the printer as a native text pointer
 * built and released through JAM helpers. The source builder comes back as a pointer that
 * NXObjectManager resolves to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Declares no managed fields, so all of its state lives in the native object reached through
    /// the inherited Tag. The class adds to Builder only the native imports, the properties that
    /// wrap them and the nested enums that type the integer settings.
    /// </summary>
    public class PrintBuilder : Builder
    {
        //----------------------------------------------------
        // Native function dll import
        //----------------------------------------------------
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_copies(IntPtr builder, out int copies);
        /// <summary>
        /// This and each following import share one shape. The managed name is the exported symbol
        /// minus its leading X, the cdecl convention has the caller clear the stack, and the first
        /// argument is the native builder pointer. The int result is an error code where zero means
        /// success, and the properties check it after every call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_copies(IntPtr builder, int copies);
        /// <summary>
        /// The custom paper pair moves a plain int both ways with no enum on either side. This is
        /// unlike the paper pair further down, whose int is typed as PaperSize only inside the
        /// managed property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_custom_paper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_custom_paper(IntPtr builder, out int customPaper);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_custom_paper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_custom_paper(IntPtr builder, int customPaper);
        /// <summary>
        /// These two symbols keep mixed-case names, so the managed names must match that spelling
        /// exactly apart from the X prefix. MarshalAs U1 on the out parameter reads the result as
        /// one byte, where zero becomes false and any other byte becomes true.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_CustomSymbolsInForeground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customSymbolsInForeground);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_CustomSymbolsInForeground(IntPtr builder, bool customSymbolsInForeground);
        /// <summary>
        /// Resolution, orientation, output and paper all cross as ints. The matching properties
        /// cast between these ints and the nested enums, whose members number from zero in
        /// declaration order.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_image_resolution(IntPtr builder, out int imageResolution);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_image_resolution(IntPtr builder, int imageResolution);
        /// <summary>
        /// Widths and scale factors pass by value as doubles and come back through out doubles. No
        /// range is checked on the managed side, so zero, negative or NaN values reach the native
        /// setter exactly as given.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_normal_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_normal_width(IntPtr builder, out double normalWidth);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_normal_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_normal_width(IntPtr builder, double normalWidth);
        /// <summary>
        /// Orientation crosses as an int that the property maps to OrientationOption, where
        /// Landscape is 0 and Portrait is 1.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_orientation(IntPtr builder, out int orientationOption);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_orientation(IntPtr builder, int orientationOption);
        /// <summary>
        /// Output crosses as an int that the property maps to OutputOption, where Wireframe is 0,
        /// WireframeBlackWhite is 1 and Shaded is 2.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_output(IntPtr builder, out int outputOption);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_output(IntPtr builder, int outputOption);
        /// <summary>
        /// Paper crosses as an int whose meaning comes only from the declaration order of
        /// PaperSize. Reordering that enum changes which size every stored or sent code names.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_paper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_paper(IntPtr builder, out int paper);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_paper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_paper(IntPtr builder, int paper);
        /// <summary>
        /// The printer getter receives a native text pointer through its out parameter. The
        /// property hands that pointer to JAM.ToStringFromText to build the returned string.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_printer_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_printer_text(IntPtr builder, out IntPtr printer);
        /// <summary>
        /// The printer setter takes a pointer made by JAM.ToText rather than a marshaled string, so
        /// CharSet.Ansi does not shape this argument. The property releases that pointer right
        /// after the call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_printer_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_printer_text(IntPtr builder, IntPtr printer);
        /// <summary>
        /// Raster and shaded flags are read back as single bytes through MarshalAs U1, like the
        /// other bool getters in this block.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_raster_images(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rasterImages);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_raster_images(IntPtr builder, bool rasterImages);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_shaded_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadedGeometry);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_shaded_geometry(IntPtr builder, bool shadedGeometry);
        /// <summary>
        /// Only a get entry point exists for the source builder, so the matching property has no
        /// setter. The out IntPtr is a pointer to a separate native object, not a value copied into
        /// this builder.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_source_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_source_builder(IntPtr builder, out IntPtr source);
        /// <summary>
        /// Thick and thin widths are independent double pairs. Nothing on the managed side keeps
        /// the thin width below the thick width or relates either one to the normal width.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_thick_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_thick_width(IntPtr builder, out double thickWidth);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_thick_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_thick_width(IntPtr builder, double thickWidth);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_thin_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_thin_width(IntPtr builder, out double thinWidth);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_thin_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_thin_width(IntPtr builder, double thinWidth);
        /// <summary>
        /// The white background flag follows the same byte-sized read as the other bool getters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_white_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_white_background(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool whiteBackground);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_white_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_white_background(IntPtr builder, bool whiteBackground);
        /// <summary>
        /// Nine scale factor pairs follow, numbered 1 to 9 in their symbol names. Each pair reads
        /// and writes one double of its own, and the managed code never links one factor to
        /// another.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width1_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width1_scale_factor(IntPtr builder, out double width1ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width1_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width1_scale_factor(IntPtr builder, double width1ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width2_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width2_scale_factor(IntPtr builder, out double width2ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width2_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width2_scale_factor(IntPtr builder, double width2ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width3_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width3_scale_factor(IntPtr builder, out double width3ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width3_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width3_scale_factor(IntPtr builder, double width3ScaleFactor);
        /// <summary>
        /// Factor pairs 4 to 6 repeat the double pattern exactly. Only the symbol name, which must
        /// match the native export, tells them apart.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width4_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width4_scale_factor(IntPtr builder, out double width4ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width4_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width4_scale_factor(IntPtr builder, double width4ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width5_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width5_scale_factor(IntPtr builder, out double width5ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width5_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width5_scale_factor(IntPtr builder, double width5ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width6_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width6_scale_factor(IntPtr builder, out double width6ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width6_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width6_scale_factor(IntPtr builder, double width6ScaleFactor);
        /// <summary>
        /// Factor pairs 7 to 9 close the import block in the same form. A tenth factor would need
        /// its own import pair and property, since no indexed entry point exists here.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width7_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width7_scale_factor(IntPtr builder, out double width7ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width7_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width7_scale_factor(IntPtr builder, double width7ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width8_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width8_scale_factor(IntPtr builder, out double width8ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width8_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width8_scale_factor(IntPtr builder, double width8ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_get_width9_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_get_width9_scale_factor(IntPtr builder, out double width9ScaleFactor);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_BUILDER_set_width9_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_BUILDER_set_width9_scale_factor(IntPtr builder, double width9ScaleFactor);
        //----------------------------------------------------
        // Constructor
        //----------------------------------------------------
        protected internal PrintBuilder()
        {
        }
        /// <summary>
        /// The constructor above is empty, so setup for a new wrapper happens here. This method
        /// adds nothing beyond the base initialization, because the class keeps no managed state to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //----------------------------------------------------
        // Property
        //----------------------------------------------------
        /// <summary>
        /// Returns/Sets the number of copies.
        /// </summary>
        public int Copies
        {
            // Reads the copy count through an out int. The nonzero-code check comes before the
            // return, so a failed native read raises an exception instead of handing back whatever
            // was written to the local.
            get
            {
                // Each accessor calls JAM.StartCall first, before looking up the native pointer or
                // calling into libpartdisp.
                NXOpen.Utilities.JAM.StartCall();
                int copies;
                // The pointer is looked up from Tag on every call rather than stored, so each
                // access resolves the current Tag afresh.
                int ex = JA_PRINT_BUILDER_get_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), out copies);
                if (ex != 0)
                {
                    // The native code is passed to NXException.Create unchanged. No code is mapped
                    // or filtered here, so callers see the native error code directly.
                    throw NXException.Create(ex);
                }
                return copies;
            }
            // Writes the count with no managed check. Zero or negative counts go straight to the
            // native setter, and any rejection appears only as a nonzero code turned into an
            // exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int copies = value;
                int ex = JA_PRINT_BUILDER_set_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), copies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the custom paper.
        /// </summary>
        public int CustomPaper
        {
            // Returns the raw int from its own entry point, with no mapping. Its value is not read
            // from or written to the Paper property, even though PaperSize ends with a Custom
            // member whose code is 114.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int customPaper;
                int ex = JA_PRINT_BUILDER_get_custom_paper(NXOpen.Utilities.JAM.Lookup(this.Tag), out customPaper);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return customPaper;
            }
            // Any int is accepted and forwarded. Whether a given number names a valid custom paper
            // is left to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int customPaper = value;
                int ex = JA_PRINT_BUILDER_set_custom_paper(NXOpen.Utilities.JAM.Lookup(this.Tag), customPaper);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets whether custom symbols are printed in the foreground.
        /// </summary>
        public bool CustomSymbolsInForeground
        {
            // Reads the flag as one byte, as the import's U1 marshaling declares, and returns it
            // after the error check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool customSymbolsInForeground;
                int ex = JA_PRINT_BUILDER_get_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(this.Tag), out customSymbolsInForeground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return customSymbolsInForeground;
            }
            // Copies value into a local and sends it to the native setter. Failure is reported
            // only through the returned code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool customSymbolsInForeground = value;
                int ex = JA_PRINT_BUILDER_set_CustomSymbolsInForeground(NXOpen.Utilities.JAM.Lookup(this.Tag), customSymbolsInForeground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the image resolution.
        /// </summary>
        public NXOpen.PrintBuilder.ImageResolutionOption ImageResolution
        {
            // Reads the resolution as an int and casts it to ImageResolutionOption. For example,
            // code 2 comes back as Medium and code 3 as High.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int imageResolutionAsInt;
                int ex = JA_PRINT_BUILDER_get_image_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageResolutionAsInt);
                // The cast runs before the error check. A C# enum cast never throws, so an unknown
                // code such as 7 becomes an unnamed enum value and is returned as is once the call
                // succeeds.
                NXOpen.PrintBuilder.ImageResolutionOption imageResolution = (NXOpen.PrintBuilder.ImageResolutionOption) imageResolutionAsInt;
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return imageResolution;
            }
            // The cast to int uses declaration order, so Draft sends 0 and High sends 3. A
            // caller-made value such as (ImageResolutionOption)9 is sent as 9 without a managed
            // check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int imageResolutionAsInt = (int) value;
                int ex = JA_PRINT_BUILDER_set_image_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), imageResolutionAsInt);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the normal line width.
        /// </summary>
        public double NormalWidth
        {
            // Reads the normal line width as a double through an out parameter. Units and limits
            // are whatever the native side uses, since nothing here converts the value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalWidth;
                int ex = JA_PRINT_BUILDER_get_normal_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalWidth;
            }
            // The double is forwarded untouched, so a value set here is not rounded or clamped
            // before it reaches the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalWidth = value;
                int ex = JA_PRINT_BUILDER_set_normal_width(NXOpen.Utilities.JAM.Lookup(this.Tag), normalWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the paper orientation.
        /// </summary>
        public NXOpen.PrintBuilder.OrientationOption Orientation
        {
            // Maps the native int to OrientationOption, so 0 reads as Landscape and 1 as Portrait.
            // A code such as 2 would come back as an unnamed value, because the cast does not
            // validate.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int orientationOptionAsInt;
                int ex = JA_PRINT_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationOptionAsInt);
                NXOpen.PrintBuilder.OrientationOption orientationOption = (NXOpen.PrintBuilder.OrientationOption) orientationOptionAsInt;
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return orientationOption;
            }
            // Sends 0 for Landscape and 1 for Portrait. The managed side does not change any other
            // property, such as Paper, when orientation changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int orientationOptionAsInt = (int) value;
                int ex = JA_PRINT_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationOptionAsInt);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the output option.
        /// </summary>
        public NXOpen.PrintBuilder.OutputOption Output
        {
            // Reads the output mode as an int and casts it. For example, 1 yields
            // WireframeBlackWhite. The managed code does not tie this value to the ShadedGeometry
            // flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int outputOptionAsInt;
                int ex = JA_PRINT_BUILDER_get_output(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputOptionAsInt);
                NXOpen.PrintBuilder.OutputOption outputOption = (NXOpen.PrintBuilder.OutputOption) outputOptionAsInt;
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return outputOption;
            }
            // Casts the chosen OutputOption to its position: Wireframe sends 0,
            // WireframeBlackWhite sends 1 and Shaded sends 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int outputOptionAsInt = (int) value;
                int ex = JA_PRINT_BUILDER_set_output(NXOpen.Utilities.JAM.Lookup(this.Tag), outputOptionAsInt);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the paper size.
        /// </summary>
        public NXOpen.PrintBuilder.PaperSize Paper
        {
            // Converts the native code to PaperSize by position. For example, code 14 reads back
            // as A4 and code 0 as Letter. An unknown code still returns, as an unnamed value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int paperAsInt;
                int ex = JA_PRINT_BUILDER_get_paper(NXOpen.Utilities.JAM.Lookup(this.Tag), out paperAsInt);
                NXOpen.PrintBuilder.PaperSize paper = (NXOpen.PrintBuilder.PaperSize) paperAsInt;
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return paper;
            }
            // Sends the PaperSize position as an int. Choosing Custom sends 114, and the separate
            // CustomPaper int is left as it was unless the caller also sets it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int paperAsInt = (int) value;
                int ex = JA_PRINT_BUILDER_set_paper(NXOpen.Utilities.JAM.Lookup(this.Tag), paperAsInt);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the printer.
        /// </summary>
        public string PrinterText
        {
            // If the native call fails, the exception is thrown before ToStringFromText runs, so a
            // pointer from a failed call is never converted into a string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr printer;
                int ex = JA_PRINT_BUILDER_get_printer_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out printer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(printer);
            }
            // Converts value to native text, calls the setter, releases the text, and only then
            // checks the code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // JAM.ToText builds the native text the setter reads. The pointer has to stay
                // valid until the native call returns, which is why it is released only after that
                // call.
                IntPtr printer = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_PRINT_BUILDER_set_printer_text(NXOpen.Utilities.JAM.Lookup(this.Tag), printer);
                // Releasing before the error check means the text is freed whether the call
                // succeeded or not. Moving this below the throw would leave it allocated every
                // time the native setter fails.
                NXOpen.Utilities.JAM.TextFree(printer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets whether raster images are printed.
        /// </summary>
        public bool RasterImages
        {
            // Reads the raster image flag as a single byte and returns it once the code is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rasterImages;
                int ex = JA_PRINT_BUILDER_get_raster_images(NXOpen.Utilities.JAM.Lookup(this.Tag), out rasterImages);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rasterImages;
            }
            // Forwards the flag unchanged. The managed side does not adjust any other setting,
            // such as the image resolution, when this flag changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rasterImages = value;
                int ex = JA_PRINT_BUILDER_set_raster_images(NXOpen.Utilities.JAM.Lookup(this.Tag), rasterImages);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets whether shaded geometry is printed.
        /// </summary>
        public bool ShadedGeometry
        {
            // Reads the shaded geometry flag. It comes from its own entry point and is not derived
            // from the Output property on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shadedGeometry;
                int ex = JA_PRINT_BUILDER_get_shaded_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out shadedGeometry);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return shadedGeometry;
            }
            // Sends the flag as given. No managed check ties it to Output being Shaded.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shadedGeometry = value;
                int ex = JA_PRINT_BUILDER_set_shaded_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), shadedGeometry);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns  builder for source
        /// </summary>
        public NXOpen.PlotSourceBuilder SourceBuilder
        {
            // Read-only, because only a get entry point is imported. The out pointer refers to a
            // separate object that this property resolves on every access rather than keeping.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr source;
                int ex = JA_PRINT_BUILDER_get_source_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get to reach a
                // managed object. The explicit cast throws InvalidCastException if that object is
                // not a PlotSourceBuilder.
                return (NXOpen.PlotSourceBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
            }
        }
        /// <summary>
        /// Returns/Sets the thick line width.
        /// </summary>
        public double ThickWidth
        {
            // Reads the thick line width as a double from its own entry point. It is independent
            // of ThinWidth and NormalWidth on this side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickWidth;
                int ex = JA_PRINT_BUILDER_get_thick_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return thickWidth;
            }
            // Forwards the width unchanged. Ordering such as thick at least as wide as thin is not
            // enforced here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickWidth = value;
                int ex = JA_PRINT_BUILDER_set_thick_width(NXOpen.Utilities.JAM.Lookup(this.Tag), thickWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the thin line width.
        /// </summary>
        public double ThinWidth
        {
            // Reads the thin line width through an out double and returns it only after a zero
            // result code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thinWidth;
                int ex = JA_PRINT_BUILDER_get_thin_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out thinWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return thinWidth;
            }
            // Any double, including zero or negative, is passed to the native setter without a
            // managed check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double thinWidth = value;
                int ex = JA_PRINT_BUILDER_set_thin_width(NXOpen.Utilities.JAM.Lookup(this.Tag), thinWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets whether the background is white.
        /// </summary>
        public bool WhiteBackground
        {
            // Reads the background flag as one byte, where any nonzero byte becomes true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool whiteBackground;
                int ex = JA_PRINT_BUILDER_get_white_background(NXOpen.Utilities.JAM.Lookup(this.Tag), out whiteBackground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return whiteBackground;
            }
            // Sends the flag to its native setter. A failure surfaces only as an exception built
            // from the returned code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool whiteBackground = value;
                int ex = JA_PRINT_BUILDER_set_white_background(NXOpen.Utilities.JAM.Lookup(this.Tag), whiteBackground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 1.
        /// </summary>
        public double Width1ScaleFactor
        {
            // Width1ScaleFactor reads its double through the width1 entry point. Each of the nine
            // factors follows this same get shape with its own symbol.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width1ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width1_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width1ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width1ScaleFactor;
            }
            // Writes factor 1 alone. Setting it leaves factors 2 to 9 untouched on the managed
            // side, because each has its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width1ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width1_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width1ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 2.
        /// </summary>
        public double Width2ScaleFactor
        {
            // Reads factor 2 from its own entry point. A copy-paste slip in these symbol names
            // would silently read another factor, so each name must match its number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width2ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width2_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width2ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width2ScaleFactor;
            }
            // Writes factor 2 without any managed range check on the double.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width2ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width2_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width2ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 3.
        /// </summary>
        public double Width3ScaleFactor
        {
            // Reads factor 3 and throws, before returning, if the native code is nonzero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width3ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width3_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width3ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width3ScaleFactor;
            }
            // Writes factor 3. The value is copied into a local and passed by value to the native
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width3ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width3_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width3ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 4.
        /// </summary>
        public double Width4ScaleFactor
        {
            // Reads factor 4 through its out double, following the same pattern as the other
            // factors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width4ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width4_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width4ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width4ScaleFactor;
            }
            // Writes factor 4 with no clamping, so a value of 0 reaches the native side as 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width4ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width4_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width4ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 5.
        /// </summary>
        public double Width5ScaleFactor
        {
            // Reads factor 5 from the width5 entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width5ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width5_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width5ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width5ScaleFactor;
            }
            // Writes factor 5 and reports failure only through the exception made from the native
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width5ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width5_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width5ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 6.
        /// </summary>
        public double Width6ScaleFactor
        {
            // Reads factor 6. The number in each property name must stay aligned with the number
            // in the imported symbol it calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width6ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width6_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width6ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width6ScaleFactor;
            }
            // Writes factor 6 as an unchecked double.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width6ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width6_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width6ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 7.
        /// </summary>
        public double Width7ScaleFactor
        {
            // Reads factor 7 through its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width7ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width7_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width7ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width7ScaleFactor;
            }
            // Writes factor 7. Nothing on the managed side ties it to the line width properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width7ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width7_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width7ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 8.
        /// </summary>
        public double Width8ScaleFactor
        {
            // Reads factor 8, checking the result code before returning the value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width8ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width8_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width8ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width8ScaleFactor;
            }
            // Writes factor 8 through the width8 setter, passing the double by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width8ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width8_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width8ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns/Sets the scale factor for width 9.
        /// </summary>
        public double Width9ScaleFactor
        {
            // Reads factor 9, the last of the numbered factors, through its own getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double width9ScaleFactor;
                int ex = JA_PRINT_BUILDER_get_width9_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out width9ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width9ScaleFactor;
            }
            // Writes factor 9 and throws on a nonzero code, as every setter in the class does.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width9ScaleFactor = value;
                int ex = JA_PRINT_BUILDER_set_width9_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), width9ScaleFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The image resolution options
        /// </summary>
        public enum ImageResolutionOption
        {
            /// <summary>
            /// Members take implicit values from zero in order: Draft 0, Low 1, Medium 2, High 3.
            /// These are the ints the ImageResolution property sends and expects, so inserting or
            /// reordering members changes what the native side receives.
            /// </summary>
            Draft,
            Low,
            Medium,
            High
        };
        /// <summary>
        /// The paper orientation options
        /// </summary>
        public enum OrientationOption
        {
            /// <summary>
            /// Landscape is 0 and Portrait is 1, which are the ints the Orientation property
            /// exchanges with the native side.
            /// </summary>
            Landscape,
            Portrait
        };
        /// <summary>
        /// The output options
        /// </summary>
        public enum OutputOption
        {
            /// <summary>
            /// Wireframe is 0, WireframeBlackWhite is 1 and Shaded is 2. The Output property relies
            /// on these positions when it casts to and from int.
            /// </summary>
            Wireframe,
            WireframeBlackWhite,
            Shaded
        };
        /// <summary>
        /// The paper sizes
        /// </summary>
        public enum PaperSize
        {
            /// <summary>
            /// Values follow declaration order with no explicit numbers, so Letter is 0 and Legal
            /// is 1. Adding a member anywhere shifts the code of every member after it.
            /// </summary>
            Letter,
            Legal,
            Inch9x11,
            Inch10x11,
            Inch10x14,
            Inch15x11,
            Inch11x17,
            Inch12x11,
            /// <summary>
            /// Counting from Letter at 0, A2 is 8 and A3 is 9. These positions are the codes Paper
            /// sends to the native setter.
            /// </summary>
            A2,
            A3,
            A3Extra,
            A3ExtraTransverse,
            A3Rotated,
            A3Transverse,
            /// <summary>
            /// A4 sits at position 14, so setting Paper to A4 sends 14 and reading 14 returns A4.
            /// </summary>
            A4,
            A4Extra,
            A4Plus,
            A4Rotated,
            A4Small,
            A4Transverse,
            A5,
            A5Extra,
            A5Rotated,
            A5Transverse,
            A6,
            A6Rotated,
            APlus,
            B4,
            B4JisRotated,
            B5,
            B5Extra,
            B5JisRotated,
            B6Jis,
            B6JisRotated,
            BPlus,
            CSheet,
            DoubleJapanesePostcard,
            DoubleJapanesePostcardRotated,
            DSheet,
            Envelope9,
            Envelope10,
            Envelope11,
            Envelope12,
            Envelope14,
            EnvelopeC5,
            EnvelopeC3,
            EnvelopeC4,
            EnvelopeC6,
            EnvelopeC65,
            EnvelopeB4,
            EnvelopeB5,
            EnvelopeB6,
            EnvelopeDl,
            EnvelopeInvite,
            EnvelopeItaly,
            EnvelopeMonarch,
            EnvelopePersonal,
            ESheet,
            Executive,
            FanfoldUs,
            FanfoldStandardGerman,
            FanfoldLegalGerman,
            Folio,
            /// <summary>
            /// IsoB4 is 63 by the same count. That count works only while every earlier member
            /// keeps its place.
            /// </summary>
            IsoB4,
            JapanesePostcard,
            JapanesePostcardRotated,
            JapaneseEnvelopeChou3,
            JapaneseEnvelopeChou3Rotated,
            JapaneseEnvelopeChou4,
            JapaneseEnvelopeChou4Rotated,
            JapaneseEnvelopeKaku2,
            JapaneseEnvelopeKaku2Rotated,
            JapaneseEnvelopeKaku3,
            JapaneseEnvelopeKaku3Rotated,
            JapaneseEnvelopeYou4,
            JapaneseEnvelopeYou4Rotated,
            Ledger,
            LegalExtra,
            LetterExtra,
            LetterExtraTransverse,
            LetterRotated,
            LetterSmall,
            LetterTransverse,
            Note,
            Prc16k,
            Prc16kRotated,
            Prc32k,
            Prc32kRotated,
            Prc32kBig,
            Prc32kBigRotated,
            PrcEnvelope1,
            PrcEnvelope1Rotated,
            PrcEnvelope2,
            PrcEnvelope2Rotated,
            PrcEnvelope3,
            PrcEnvelope3Rotated,
            PrcEnvelope4,
            PrcEnvelope4Rotated,
            PrcEnvelope5,
            PrcEnvelope5Rotated,
            PrcEnvelope6,
            PrcEnvelope6Rotated,
            PrcEnvelope7,
            PrcEnvelope7Rotated,
            PrcEnvelope8,
            PrcEnvelope8Rotated,
            PrcEnvelope9,
            PrcEnvelope9Rotated,
            PrcEnvelope10,
            PrcEnvelope10Rotated,
            /// <summary>
            /// Quarto is 110, followed by Statement 111, Tabloid 112 and TabloidExtra 113.
            /// </summary>
            Quarto,
            Statement,
            Tabloid,
            TabloidExtra,
            /// <summary>
            /// Custom is the last member, at 114. Any code above 114 read back through Paper
            /// becomes an unnamed PaperSize value rather than an exception.
            /// </summary>
            Custom
        };
    }
}
