/*
 * Exposes one native print-to-PDF builder, identified by the inherited Tag, as managed properties
 * and methods. Every member follows the same path: it calls Utilities.JAM.StartCall, then
 * SetLicenseContext, then a P/Invoke into libpartdisp, and then checks the returned int, turning
 * any non-zero code into an NXException. The managed side caches no setting, so every getter asks
 * the native object for its current value and every setter writes straight through. Assign,
 * DefinePalette and DefineWidths take no arguments besides the builder and act on whatever the
 * native builder holds when they are called. CreateCdf, GetCdf, CreateWidthDefinition,
 * GetWidthDefinition and SourceBuilder turn native handles into managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an <see cref="NXOpen.PrintPDFBuilder" />.  It is created with <c>NXOpen.Session.DisplayManager.CreatePrintPdfBuilder</c>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to 	<see cref="M:NXOpen.DisplayManager.CreatePrintPdfBuilder" />
    /// </para>
    /// <para>
    /// This class has no associated <c>Create</c> method because its creation is done implicitly with the factory.  Refer to 	<see cref="M:NXOpen.DisplayManager.CreatePrintPdfBuilder" />
    /// </para>
    /// </remarks>
    public class PrintPDFBuilder : Builder
    {
        #region Constructors
        /// <summary>
        /// The body is empty, so a new instance is usable only once it refers to a native builder
        /// through the inherited Tag, which every member below reads on each call.
        /// </summary>
        protected internal PrintPDFBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base member of the same name rather than overriding it, so a
        /// call made through a Builder-typed reference runs the base version directly; this version
        /// adds nothing beyond forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Represents the actions on the output PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum ActionOption
        {
            /// <summary>Creates a new output PDF file.</summary>
            New,
            /// <summary>Overwrites the output PDF file with plot inforation.</summary>
            Overwrite,
            /// <summary>Adds plot information to the end of an existing PDF file.<br /> Useful for creating multipage PDF files.</summary>
            Append,
            /// <summary>Used with pen files that are neither color nor monochrome.</summary>
            Native
        }

        /// <summary>Represents the color options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum Color
        {
            /// <summary>Prints in colors as displayed.</summary>
            AsDisplayed,
            /// <summary>Prints in colors defined in the part.</summary>
            PartColors,
            /// <summary>Prints the PDF using a palette.</summary>
            CustomPalette,
            /// <summary>Prints the PDF as black on a white background.</summary>
            BlackOnWhite,
            /// <summary>Prints with the colors from the active system pen table.</summary>
            LegacyColors,
            /// <summary>Prints with colors taken from the custom three-width plot.</summary>
            ColorsByWidth
        }

        /// <summary>Represents the image resolution options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />
        ///  
        /// <note type="important">
        ///     Deprecated
        /// </note></summary>
        public enum ImageResolutionOption
        {
            /// <summary>Draft mode: Shows only the general shape and high level information: 100 dpi.</summary>
            Draft,
            /// <summary>Low mode: Shows limited detail: 150 dpi.</summary>
            Low,
            /// <summary>Medium mode: Provides a good representation with moderate file size: 200 dpi.</summary>
            Medium,
            /// <summary>High mode: Provides the best representation with the fastest print speeds: 300 dpi</summary>
            High
        }

        /// <summary>Represents the output text options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    
        ///  <note type="important">
        ///     Deprecated
        /// </note></summary>
        public enum OutputTextOption
        {
            /// <summary>Outputs text as text.</summary>
            Text,
            /// <summary>Formulates text as polylines.</summary>
            Polylines
        }

        /// <summary>Represents the relationship options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum RelationOption
        {
            /// <summary>Sets PDF output to 2D annotation data, SPECIFICATIONAL.</summary>
            Specification,
            /// <summary>Sets PDF output to 3D annotation data, MANIFESTATIONAL.</summary>
            Manifestation,
            /// <summary>Sets PDF output to UNDEFINED, all data is output the as flat 2D data.</summary>
            Undefined
        }

        /// <summary>Represents the size options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum SizeOption
        {
            /// <summary>Uses a standard paper size or custom specified size and full scale.<br />             Select from various standard sizes available or create your own by entering a paper size in the custom fields.</summary>
            FullScale,
            /// <summary>Uses a custom size and custom scale factor.<br />             Enter a scale factor to enlarge or reduce the output.</summary>
            ScaleFactor,
            /// <summary>Sizes the sheet to the specified dimensions.<br />             Select to use a specific scale or fit output on a specified paper size using the following options:               </summary>
            Dimension
        }

        /// <summary>Represents the unit options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum UnitsOption
        {
            /// <summary>Print units are metric (mm).</summary>
            Metric,
            /// <summary>Print units are english (in).</summary>
            English
        }

        /// <summary>Represents the width options associated with printing to a PDF file.<br /> Used when creating or editing an instance of 	<see cref="T:NXOpen.PrintPDFBuilder" />.    </summary>
        public enum Width
        {
            /// <summary>Uses the standard system widths to represent the three-width plot when printing.</summary>
            StandardWidths,
            /// <summary>Forces a single line width for all data when printing.</summary>
            SingleWidth,
            /// <summary>Prints to a PDF using the width definitions specified in the pen file.</summary>
            CustomThreeWidths,
            /// <summary>Prints using colors and widths specified in a custom palette file (.plc).</summary>
            CustomPalette
        }

        /// <summary>
        /// Creates a PDF file.
        /// </summary>
        public void Assign()
        {
            // error receives the native status code. Zero means success, and any other value is
            // turned into an exception before the method returns, so the method has no status
            // return of its own.
            int error = 0;
            // StartCall and SetLicenseContext run before every native call in this class, always
            // in this order and always ahead of the P/Invoke; a new member should keep the same
            // sequence.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Unlike the property accessors, Assign passes the Tag value itself, which matches its
            // extern declaration that takes a Tag, instead of the pointer that
            // Utilities.JAM.Lookup produces.
            error = JA_PRINT_PDFBUILDER_assign(this.Tag);
            // A non-zero code goes to NXException.Create and the result is thrown, so the caller
            // either sees normal completion or an exception carrying that code.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Creates a <c>CDF</c> object containing the PDF definition.
        /// </summary>
        /// <returns> Pointer to the <c>CDF</c> object. 
        ///  </returns>
        /// <remarks>
        /// The caller must free the returned <c>CDF</c> using <c>NXOpen.NXObject.Destroy</c>.
        /// 
        /// </remarks>
        public CDF CreateCdf()
        {
            int error = 0;
            // cdf receives the native handle of the new object through the out parameter; the call
            // replaces its starting value.
            IntPtr cdf = IntPtr.Zero;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The builder is identified by the pointer that Utilities.JAM.Lookup returns for this
            // Tag. Every accessor below uses the same form, and only Assign, DefinePalette and
            // DefineWidths pass the Tag directly.
            error = JA_PRINT_PDFBUILDER_create_cdf(Utilities.JAM.Lookup(this.Tag),out cdf);
            // The throw happens before the returned handle is looked up, so cdf is never read
            // after a failed call.
            if (error != 0)
                throw NXException.Create(error);
            // The raw handle is mapped again by Utilities.JAM.Lookup and then to a managed wrapper
            // by NXObjectManager.Get. The cast throws InvalidCastException if a non-null wrapper
            // of another type comes back.
            return (CDF) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cdf));
        }

        /// <summary>
        /// Defines a palette of up to 256 colors and up to three widths for a PDF
        /// </summary>
        public void DefinePalette()
        {
            int error = 0;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes no palette data from the caller. The only argument is the builder's Tag, so
            // the call works from state already held on the native side, and success shows only as
            // the absence of an exception.
            error = JA_PRINT_PDFBUILDER_define_palette(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Defines the widths used for a PDF
        /// </summary>
        public void DefineWidths()
        {
            int error = 0;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Same shape as DefinePalette: only the Tag crosses the boundary, nothing is returned,
            // and the widths come from whatever the native builder already holds.
            error = JA_PRINT_PDFBUILDER_define_widths(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the Class Definition File for the PDF object
        /// </summary>
        /// <returns> Class Definition File for the PDF objects 
        ///  </returns>
        public CDF GetCdf()
        {
            int error = 0;
            // Starts as IntPtr.Zero and is replaced by the out parameter when the native call
            // returns.
            IntPtr cdf = IntPtr.Zero;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Reads the builder's existing CDF handle instead of creating one. The sequence
            // matches CreateCdf exactly, and only the native entry point differs.
            error = JA_PRINT_PDFBUILDER_get_cdf(Utilities.JAM.Lookup(this.Tag),out cdf);
            if (error != 0)
                throw NXException.Create(error);
            // Mapped to a managed object the same way as in CreateCdf, with the same cast rule.
            return (CDF) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cdf));
        }

        /// <summary>
        /// Gets action to take for the given output destination PDF
        /// </summary>
        /// <returns> Action to take for the given output destination PDF 
        ///  </returns>
        public PrintPDFBuilder.ActionOption Action
        {
            // Enum values cross the boundary as their underlying int, which follows declaration
            // order: New 0, Overwrite 1, Append 2, Native 3. Setting Append therefore sends 2, and
            // inserting or reordering ActionOption members would change the codes the native side
            // receives.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Copies value into a local named after the native parameter. It is passed by
                // value, so the native call cannot change the caller's variable.
                ActionOption action = value;
                error = JA_PRINT_PDFBUILDER_set_action(Utilities.JAM.Lookup(this.Tag), action);
                // A rejected value surfaces only as this exception. No managed state was changed
                // beforehand, so nothing needs restoring.
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // New is only a placeholder. A successful call overwrites it through the out
                // parameter, and a failed call throws before it can be returned.
                ActionOption result = PrintPDFBuilder.ActionOption.New;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native side writes an int that is read back as ActionOption with no range
                // check here. A code outside 0 to 3 would therefore arrive as an undeclared enum
                // value rather than an error.
                error = JA_PRINT_PDFBUILDER_get_action(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets flag specifying whether to add watermark to PDF file
        /// </summary>
        /// <returns> .true. if watermark is being added .false. otherwise 
        ///  </returns>
        public bool AddWatermark
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Only the on/off flag is sent here. The watermark text is a separate setting,
                // written by the Watermark property through its own native call.
                bool addWatermark = value;
                error = JA_PRINT_PDFBUILDER_set_add_watermark(Utilities.JAM.Lookup(this.Tag), addWatermark);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // false is only the starting value. It reaches the caller only if the native call
                // succeeds and writes false.
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The extern for this getter marshals the out bool as a single byte
                // (UnmanagedType.U1), so zero reads as false and any other byte value reads as
                // true.
                error = JA_PRINT_PDFBUILDER_get_add_watermark(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// If true only generate the new dataset, do not update the attached one. Otherwise update the dataset.
        /// </summary>
        /// <returns> .true. if only generate a new dataset .false. otherwise 
        ///  </returns>
        public bool Append
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This flag is independent of ActionOption.Append on the Action property. The two
                // go through different native entry points, and nothing in this class links them.
                bool append = value;
                error = JA_PRINT_PDFBUILDER_set_append(Utilities.JAM.Lookup(this.Tag), append);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Read back fresh from the native builder on every access, so it reflects any
                // change made there since the last set.
                error = JA_PRINT_PDFBUILDER_get_append(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets color options associated with printing to a PDF
        /// </summary>
        /// <returns> Color options associated with printing to a PDF 
        ///  </returns>
        public PrintPDFBuilder.Color Colors
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Color colors = value;
                // Sends the Color member's position: AsDisplayed 0, PartColors 1, CustomPalette 2,
                // BlackOnWhite 3, LegacyColors 4, ColorsByWidth 5. For example, BlackOnWhite goes
                // across as 3.
                error = JA_PRINT_PDFBUILDER_set_colors(Utilities.JAM.Lookup(this.Tag), colors);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // AsDisplayed, code 0, is the placeholder that the native result replaces.
                Color result = PrintPDFBuilder.Color.AsDisplayed;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // As with every enum getter here, the int written by the native side is taken as a
                // Color without validation.
                error = JA_PRINT_PDFBUILDER_get_colors(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets flag specifying whether custom symbols should be on foreground of watermark
        /// </summary>
        /// <returns> .true. if custom symbols are on the foreground, .false. otherwise 
        ///  </returns>
        public bool CustomSymbolsInForeground
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool customSymbolsInForeground = value;
                // Passed as a plain bool by value. Unlike the other flags, the native entry point
                // for this one uses the property's mixed-case name, declared further down.
                error = JA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground(Utilities.JAM.Lookup(this.Tag), customSymbolsInForeground);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the one-byte flag through the U1-marshalled out parameter of its extern.
                error = JA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets the dataset name used when appending or overwriting a dataset at a source
        /// </summary>
        /// <returns> NULL if no dataset is present at the destination. Otherwise a string containing the dataset name 
        ///  </returns>
        public string DatasetName
        {
            set
            {
                int error = 0;
                // Will hold native text allocated by Utilities.JAM.ToText for the duration of this
                // one call.
                IntPtr datasetName = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Converts the managed string into native text. The pointer must be released with
                // TextFree once the native call has returned.
                datasetName = Utilities.JAM.ToText(value);
                error = JA_PRINT_PDFBUILDER_set_dataset_name(Utilities.JAM.Lookup(this.Tag), datasetName);
                // TextFree runs before the error check, so the native copy is released whether the
                // set succeeded or failed. Placing it after the throw would leave the text
                // unreleased whenever an error is raised.
                Utilities.JAM.TextFree(datasetName);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                IntPtr datasetName = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native side returns a text pointer through the out parameter. It is
                // converted only after the error check, so a failed call never reaches the
                // conversion.
                error = JA_PRINT_PDFBUILDER_get_dataset_name(Utilities.JAM.Lookup(this.Tag),out datasetName);
                if (error != 0)
                    throw NXException.Create(error);
                // ToStringFromText builds the managed string handed to the caller from the pointer
                // the native side wrote.
                return Utilities.JAM.ToStringFromText(datasetName);
            }
        }

        /// <summary>
        /// Gets the dataset type (NULL = unspecified)
        /// </summary>
        /// <returns> NULL if no dataset is present at the destination. Otherwise a string containing the dataset type 
        ///  </returns>
        public string DatasetType
        {
            set
            {
                int error = 0;
                IntPtr datasetType = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Same conversion as DatasetName: the managed string becomes a native text pointer
                // that lives only until TextFree below.
                datasetType = Utilities.JAM.ToText(value);
                error = JA_PRINT_PDFBUILDER_set_dataset_type(Utilities.JAM.Lookup(this.Tag), datasetType);
                // Released ahead of the error check, for the same reason as in DatasetName: the
                // text must be freed on both the success and the failure paths.
                Utilities.JAM.TextFree(datasetType);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                IntPtr datasetType = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The dataset type comes back as a text pointer and is read only when the status
                // is zero.
                error = JA_PRINT_PDFBUILDER_get_dataset_type(Utilities.JAM.Lookup(this.Tag),out datasetType);
                if (error != 0)
                    throw NXException.Create(error);
                // Converted to a managed string only on the success path, after the error check
                // has passed.
                return Utilities.JAM.ToStringFromText(datasetType);
            }
        }

        /// <summary>
        /// If true indicates that datasets may be discarded from the PDF file(for example if one of the "native" options was thereby dropped)
        /// </summary>
        /// <returns> .true. if datasets may be discarded, .false. otherwise 
        ///  </returns>
        public bool DeleteDatasets
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool deleteDatasets = value;
                // The flag crosses as a bool by value. Any consequence for existing datasets is
                // decided on the native side when the output is produced, not in this setter.
                error = JA_PRINT_PDFBUILDER_set_delete_datasets(Utilities.JAM.Lookup(this.Tag), deleteDatasets);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the one-byte flag that the native builder holds; nothing is remembered
                // between calls.
                error = JA_PRINT_PDFBUILDER_get_delete_datasets(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets the name of the PDF output file
        /// </summary>
        /// <returns> Name of the PDF output file 
        ///  </returns>
        public string Filename
        {
            set
            {
                int error = 0;
                IntPtr filename = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The output file name is converted to native text, and the string is passed as
                // given with no path checks on the managed side.
                filename = Utilities.JAM.ToText(value);
                error = JA_PRINT_PDFBUILDER_set_filename(Utilities.JAM.Lookup(this.Tag), filename);
                // Freeing the text before the throw keeps the release on both paths. The native
                // call must therefore be finished with the pointer by the time it returns.
                Utilities.JAM.TextFree(filename);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                IntPtr filename = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Returns the file name currently held by the native builder, which may differ
                // from the last value set here if native code changed it.
                error = JA_PRINT_PDFBUILDER_get_filename(Utilities.JAM.Lookup(this.Tag),out filename);
                if (error != 0)
                    throw NXException.Create(error);
                // Conversion happens only after a zero status; on failure the exception replaces
                // any return value.
                return Utilities.JAM.ToStringFromText(filename);
            }
        }

        /// <summary>
        /// Gets the output raster image resolution :
        ///  <c>Draft</c> - shows only the general shape and high level information : 100dpi 
        ///  <c>Low</c> - shows some limited detail : 150dpi 
        ///  <c>Medium</c> - provides a good representation with moderate file size : 200dpi 
        ///  <c>High</c> - provides the best representation with the fastest print speeds : 300dpi 
        ///  
        ///  This parameter not used anymore.
        ///  </summary>
        /// <returns> Output raster image resolution :
        ///  <c>Draft</c> - shows only the general shape and high level information : 100dpi 
        ///  <c>Low</c> - shows some limited detail : 150dpi 
        ///  <c>Medium</c> - provides a good representation with moderate file size : 200dpi 
        ///  <c>High</c> - provides the best representation with the fastest print speeds : 300dpi 
        /// </returns>

        public PrintPDFBuilder.ImageResolutionOption ImageResolution
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ImageResolutionOption imageResolution = value;
                // Sends Draft 0, Low 1, Medium 2 or High 3, so High crosses as 3.
                error = JA_PRINT_PDFBUILDER_set_image_resolution(Utilities.JAM.Lookup(this.Tag), imageResolution);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // Draft, code 0, is the placeholder overwritten by the native result.
                ImageResolutionOption result = PrintPDFBuilder.ImageResolutionOption.Draft;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_image_resolution(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Type of relationship: 2D, 3D or undefined
        /// </summary>
        /// <returns> String specifying type of relationship 
        ///  </returns>
        public string NamedReferenceType
        {
            set
            {
                int error = 0;
                IntPtr namedReferenceType = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The relationship type travels as free text rather than as a RelationOption code,
                // so the managed side does not check what the string contains.
                namedReferenceType = Utilities.JAM.ToText(value);
                error = JA_PRINT_PDFBUILDER_set_named_reference_type(Utilities.JAM.Lookup(this.Tag), namedReferenceType);
                // Released right after the call and before the error check, like every text setter
                // in this class.
                Utilities.JAM.TextFree(namedReferenceType);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // Holds the text pointer written by the native side for this single read.
                IntPtr namedreferencetype = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is read through the builder pointer from Utilities.JAM.Lookup, like
                // every other string getter.
                error = JA_PRINT_PDFBUILDER_get_named_reference_type(Utilities.JAM.Lookup(this.Tag),out namedreferencetype);
                if (error != 0)
                    throw NXException.Create(error);
                // Turned into a managed string only after a successful call.
                return Utilities.JAM.ToStringFromText(namedreferencetype);
            }
        }

        /// <summary>
        /// Gets output text option :
        ///  <c>Text</c> - output text as text 
        ///  <c>Polylines</c> - formulate text as polylines 
        ///  
        ///  This parameter not used anymore.
        ///  </summary>
        /// <returns> Output text option :
        ///  <c>Text</c> - output text as text 
        ///  <c>Polylines</c> - formulate text as polylines 
        /// </returns>

        public PrintPDFBuilder.OutputTextOption OutputText
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OutputTextOption outputText = value;
                // Text crosses as 0 and Polylines as 1.
                error = JA_PRINT_PDFBUILDER_set_output_text(Utilities.JAM.Lookup(this.Tag), outputText);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // Text, code 0, is the placeholder before the native result arrives.
                OutputTextOption result = PrintPDFBuilder.OutputTextOption.Text;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_output_text(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets flag specifying how to handle raster images: 
        ///  <c>True</c> - write raster images as rasters in the PDF file. 
        ///  <c>False</c> - Write bitmaps as polygons of which area is colored in the PDF file. This option might not be fully supported by certain PDF viewers. 
        /// </summary>
        /// <returns> .True. if raster images should be exported as rasters .false. otherwise 
        ///  </returns>
        public bool RasterImages
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool rasterImages = value;
                // The flag is sent as a bool by value and chooses between the two raster handling
                // modes that the summary above describes.
                error = JA_PRINT_PDFBUILDER_set_raster_images(Utilities.JAM.Lookup(this.Tag), rasterImages);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The raster flag is read through the one-byte U1 out marshalling.
                error = JA_PRINT_PDFBUILDER_get_raster_images(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets 3D relationship options :
        ///  <c>Specification</c> - set PDF output to 2D annotation data, SPECIFICATIONAL 
        ///  <c>Manifestation</c> - set PDF output to 3D annotation data, MANIFESTATIONAL 
        ///  <c>Undefined</c> - set PDF output to UNDEFINED, all data is output as flat 2D data (also 3D wireframe curves are output as 2D curves). 
        ///  </summary>
        /// <returns> 3D relationship options :
        ///  <c>Specification</c> - set PDF output to 2D annotation data, SPECIFICATIONAL 
        ///  <c>Manifestation</c> - set PDF output to 3D annotation data, MANIFESTATIONAL 
        ///  <c>Undefined</c> - set PDF output to UNDEFINED, all data is output as flat 2D data (also 3D wireframe curves are output as 2D curves). 
        /// </returns>

        public PrintPDFBuilder.RelationOption Relation
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                RelationOption relation = value;
                // Specification crosses as 0, Manifestation as 1 and Undefined as 2.
                error = JA_PRINT_PDFBUILDER_set_relation(Utilities.JAM.Lookup(this.Tag), relation);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // Specification, code 0, is the placeholder until the native side writes the
                // stored option.
                RelationOption result = PrintPDFBuilder.RelationOption.Specification;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_relation(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets factor used to scale the data when printing
        /// </summary>
        /// <returns> Factor used to scale the data when printing 
        ///  </returns>
        public double Scale
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double scale = value;
                // No range check is made before the call. Zero, negative or NaN values are sent as
                // they are, and the only rejection this code can raise is the exception built from
                // a non-zero native code.
                error = JA_PRINT_PDFBUILDER_set_scale(Utilities.JAM.Lookup(this.Tag), scale);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // 0.0 is the placeholder before the native side writes the current factor.
                double result = 0.0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_scale(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets flag for shaded geometry with color:
        ///  <c>True</c> - print shaded models color filled. 
        ///  <c>False</c> - print using line color. 
        /// </summary>
        /// <returns> .True. if shaded models are to be filled, .false. otherwise 
        ///  </returns>
        public bool ShadedGeometry
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool shadedGeometry = value;
                // true asks for colour-filled shaded models and false for line colour; the bool
                // crosses by value.
                error = JA_PRINT_PDFBUILDER_set_shaded_geometry(Utilities.JAM.Lookup(this.Tag), shadedGeometry);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                bool result = false;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The shaded-geometry flag is read back through the U1-marshalled out parameter.
                error = JA_PRINT_PDFBUILDER_get_shaded_geometry(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets sizing options associated with printing to a PDF file.
        ///  <c>Full Scale</c> - Sets PDF output to exact output size (with specified scale factor (1.0, if fit to paper size is used).)
        ///                    - Uses a standard paper size or custom specified size and full scale. Select from various standard sizes
        ///                      available or create your own by entering a paper size in the custom fields.
        ///  <c>Scale Factor</c> - Sets PDF output to exact output size (with specified scale factor or fit to paper size).
        ///                      - Uses a custom size and custom scale factor. Enter a scale factor to enlarge or reduce the output.
        ///  <c>Dimension</c> - Sets scale factor to set scale factor for attached datasets
        ///                   - Sizes the sheet to the specified dimensions. Select to use a specific scale or fit output on a specified
        ///                     paper size using the following options:
        /// </summary>
        /// <returns> Sizing options associated with printing to a PDF file.
        ///  <c>Full Scale</c> - Sets PDF output to exact output size (with specified scale factor (1.0, if fit to paper size is used).)
        ///                    - Uses a standard paper size or custom specified size and full scale. Select from various standard sizes
        ///                      available or create your own by entering a paper size in the custom fields.
        ///  <c>Scale Factor</c> - Sets PDF output to exact output size (with specified scale factor or fit to paper size).
        ///                      - Uses a custom size and custom scale factor. Enter a scale factor to enlarge or reduce the output.
        ///  <c>Dimension</c> - Sets scale factor to set scale factor for attached datasets
        ///                   - Sizes the sheet to the specified dimensions. Select to use a specific scale or fit output on a specified
        ///                     paper size using the following options:
        /// </returns>
        public PrintPDFBuilder.SizeOption Size
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SizeOption size = value;
                // FullScale crosses as 0, ScaleFactor as 1 and Dimension as 2. Changing this mode
                // does not alter Scale, XDimension or YDimension on the managed side.
                error = JA_PRINT_PDFBUILDER_set_size(Utilities.JAM.Lookup(this.Tag), size);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // FullScale, code 0, is the placeholder replaced by the native result.
                SizeOption result = PrintPDFBuilder.SizeOption.FullScale;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_size(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets source builder from which to create PDF definition
        /// </summary>
        /// <returns> Source builder from which to create PDF definition.
        ///  Can be another of the Print builders or a custom builder. 
        ///  </returns>
        public PlotSourceBuilder SourceBuilder
        {
            // Read-only: there is no setter and no extern for setting the source, so this class
            // cannot replace the source builder.
            get
            {
                int error = 0;
                IntPtr source = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The handle of the source builder comes back through the out parameter and is
                // used only after a zero status.
                error = JA_PRINT_PDFBUILDER_get_source_builder(Utilities.JAM.Lookup(this.Tag),out source);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast accepts PlotSourceBuilder or any type derived from it. A non-null
                // wrapper of an unrelated type throws InvalidCastException.
                return (PlotSourceBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(source));
            }
        }

        /// <summary>
        /// Gets units options associated with printing to a PDF
        /// </summary>
        /// <returns> Units options associated with printing to a PDF 
        ///  </returns>
        public PrintPDFBuilder.UnitsOption Units
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                UnitsOption units = value;
                // Metric crosses as 0 and English as 1. Changing Units only sends this code and
                // does not convert Scale, XDimension or YDimension values on the managed side.
                error = JA_PRINT_PDFBUILDER_set_units(Utilities.JAM.Lookup(this.Tag), units);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // Metric, code 0, is the placeholder before the native value arrives.
                UnitsOption result = PrintPDFBuilder.UnitsOption.Metric;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_units(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets watermark string. 
        ///  This parameter will be obsolete with the next NX release. 
        ///  It has been replaced by symbol file support for the NX_WATERMARK_SYMBOL_FILE environment variable.
        /// </summary>
        /// <returns> Watermark string. 
        ///  This parameter will be obsolete with the next NX release. 
        ///  It has been replaced by symbol file support for the NX_WATERMARK_SYMBOL_FILE environment variable.
        ///  </returns>

        public string Watermark
        {
            set
            {
                int error = 0;
                IntPtr watermark = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The watermark text becomes native text for the call. The AddWatermark flag is
                // separate and is not changed here.
                watermark = Utilities.JAM.ToText(value);
                error = JA_PRINT_PDFBUILDER_set_watermark(Utilities.JAM.Lookup(this.Tag), watermark);
                // The native copy is released before the error check, so it is freed even when the
                // set is rejected.
                Utilities.JAM.TextFree(watermark);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                IntPtr watermark = IntPtr.Zero;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the current watermark text pointer from the native builder.
                error = JA_PRINT_PDFBUILDER_get_watermark(Utilities.JAM.Lookup(this.Tag),out watermark);
                if (error != 0)
                    throw NXException.Create(error);
                // Converted only after the status check, like the other string getters.
                return Utilities.JAM.ToStringFromText(watermark);
            }
        }

        /// <summary>
        /// Gets width options associated with printing to a PDF file.
        ///  <c>Standard Widths</c> - Use standard width plot.
        ///  <c>Single Width</c> - Use single width plot. This tells the printing process to use a single width for all
        ///                      output and the specified width directly.  THIS OPTION CAN BE USED TO OVERRIDE
        ///                      THE CUSTOM WIDTH METHOD.
        ///  <c>Use Custom Widths</c> - Specify Inputs for Widths and Colors that result in using a thee-width plot (in
        ///  <c>Use Custom Widths</c>   this case ComputerStylePCT must be None) which uses standard widths for slots 1-17.
        ///  <c>Use custom</c> - custom widths for slots 18 for 20.
        ///  <c>colors</c> - Specification of Widths for three-width plot :
        ///  <c>Custom Palette</c> - Use a custom palette file to define color and width information. Use this option
        ///                      to print using colors and widths from a custom palette file (.plc). Use the
        ///                      following fields to select the plot.    
        /// </summary>
        /// <returns> Width options associated with printing to a PDF file.
        ///  <c>Standard Widths</c> - Use standard width plot.
        ///  <c>Single Width</c> - Use single width plot. This tells the printing process to use a single width for all
        ///                      output and the specified width directly.  THIS OPTION CAN BE USED TO OVERRIDE
        ///                      THE CUSTOM WIDTH METHOD.
        ///  <c>Use Custom Widths</c> - Specify Inputs for Widths and Colors that result in using a thee-width plot (in
        ///  <c>Use Custom Widths</c>   this case ComputerStylePCT must be None) which uses standard widths for slots 1-17.
        ///  <c>Use custom</c> - custom widths for slots 18 for 20.
        ///  <c>colors</c> - Specification of Widths for three-width plot :
        ///  <c>Custom Palette</c> - Use a custom palette file to define color and width information. Use this option
        ///                      to print using colors and widths from a custom palette file (.plc). Use the
        ///                      following fields to select the plot.    
        /// </returns>
        public PrintPDFBuilder.Width Widths
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Width widths = value;
                // Sends StandardWidths 0, SingleWidth 1, CustomThreeWidths 2 or CustomPalette 3.
                // Width.CustomPalette is 3 while Color.CustomPalette is 2, so the two same-named
                // members have different numbers and are not interchangeable.
                error = JA_PRINT_PDFBUILDER_set_widths(Utilities.JAM.Lookup(this.Tag), widths);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                // StandardWidths, code 0, is the placeholder replaced by the out parameter.
                Width result = PrintPDFBuilder.Width.StandardWidths;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_PRINT_PDFBUILDER_get_widths(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets the size of the area printed in the x direction
        /// </summary>
        /// <returns> Size of the area printed in the x direction 
        ///  </returns>
        public double XDimension
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double xDimension = value;
                // The number crosses exactly as given, with no unit conversion: 297.0 stays 297.0
                // whatever Units holds.
                error = JA_PRINT_PDFBUILDER_set_x_dimension(Utilities.JAM.Lookup(this.Tag), xDimension);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                double result = 0.0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the x size held by the native builder; 0.0 above is only its starting
                // value.
                error = JA_PRINT_PDFBUILDER_get_x_dimension(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Gets the size of the area printed in the y direction
        /// </summary>
        /// <returns> Size of the area printed in the y direction 
        ///  </returns>
        public double YDimension
        {
            set
            {
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double yDimension = value;
                // Sent unchanged and unchecked, like XDimension. A zero or negative size is
                // rejected here only if the native call returns a non-zero code.
                error = JA_PRINT_PDFBUILDER_set_y_dimension(Utilities.JAM.Lookup(this.Tag), yDimension);
                if (error != 0)
                    throw NXException.Create(error);
            }
            get
            {
                int error = 0;
                double result = 0.0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the y size held by the native builder; the starting 0.0 is replaced on
                // success.
                error = JA_PRINT_PDFBUILDER_get_y_dimension(Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
        }

        /// <summary>
        /// Creates a new <c>WidthDefinition</c> object. There is no persistent object involved.
        /// </summary>
        /// <returns> Pointer to a new <c>WidthDefinition</c> object. 
        ///  </returns>
        /// <remarks>
        /// The caller must free the returned <c>WidthDefinition</c> using <c>NXOpen.NXObject.Destroy</c>.
        /// 
        /// </remarks>
        public WidthDefinition CreateWidthDefinition()
        {
            int error = 0;
            // Receives the handle of the new width definition through the out parameter.
            IntPtr widthDefinition = IntPtr.Zero;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Creates the object on the native side from this builder's pointer. Nothing is
            // recorded on the managed side about the new object.
            error = JA_PRINT_PDFBUILDER_create_width_definition(Utilities.JAM.Lookup(this.Tag),out widthDefinition);
            if (error != 0)
                throw NXException.Create(error);
            // Mapped through Utilities.JAM.Lookup and NXObjectManager.Get, then cast to
            // WidthDefinition; a non-null wrapper of another type throws InvalidCastException.
            return (WidthDefinition) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(widthDefinition));
        }

        /// <summary>
        /// Gets the <c>WidthDefinition</c> related to the <c>PrintPDFBuilder</c>
        /// </summary>
        /// <returns> The width definition 
        ///  </returns>
        /// <remarks>
        /// The caller must free the returned <c>WidthDefinition</c> using <c>NXOpen.NXObject.Destroy</c>.
        /// 
        /// </remarks>
        public WidthDefinition GetWidthDefinition()
        {
            int error = 0;
            IntPtr widthDefinition = IntPtr.Zero;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Reads the builder's existing width definition rather than creating one, using the
            // same call sequence as CreateWidthDefinition.
            error = JA_PRINT_PDFBUILDER_get_width_definition(Utilities.JAM.Lookup(this.Tag),out widthDefinition);
            if (error != 0)
                throw NXException.Create(error);
            // Wrapped in the same way as CreateWidthDefinition, so the two differ only in which
            // native entry point produced the handle.
            return (WidthDefinition) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(widthDefinition));
        }

        /// <summary>
        /// Every extern binds to libpartdisp with the Cdecl convention and an EntryPoint equal to
        /// the managed name with an X prefix, and each returns an int status.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call. CharSet.Ansi has no effect here because no parameter is a string; text is
        /// passed as IntPtr and converted by Utilities.JAM.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_assign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_assign(Tag builder);
        /// <summary>
        /// Takes the Tag directly, like assign, rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_define_palette", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_define_palette(Tag builder);
        /// <summary>
        /// Also takes the Tag directly and has no output besides the status code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_define_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_define_widths(Tag builder);
        /// <summary>
        /// The builder goes across as the IntPtr from Utilities.JAM.Lookup, and the new object's
        /// handle comes back through the out IntPtr.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_create_cdf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_create_cdf(IntPtr builder,out IntPtr cdf);
        /// <summary>
        /// Same signature as the create form, but the native entry point returns the existing
        /// object.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_cdf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_cdf(IntPtr builder,out IntPtr cdf);
        /// <summary>
        /// Returns the new width definition's handle through the out parameter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_create_width_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_create_width_definition(IntPtr builder,out IntPtr widthDefinition);
        /// <summary>
        /// Returns the existing width definition's handle with the same signature.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_width_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_width_definition(IntPtr builder,out IntPtr widthDefinition);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side must use the same 0 to
        /// 3 numbering as ActionOption.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_action", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_action(IntPtr builder,out ActionOption action);
        /// <summary>
        /// Passes the ActionOption code by value as an int.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_action", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_action(IntPtr builder, ActionOption action);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte on the native side.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_add_watermark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_add_watermark(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool addWatermark);
        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling rather than the one-byte form declared on the matching getter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_add_watermark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_add_watermark(IntPtr builder, bool addWatermark);
        /// <summary>
        /// One-byte out bool, like the other flag getters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_append(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool append);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_append(IntPtr builder, bool append);
        /// <summary>
        /// Color is marshalled as an int with codes 0 to 5 in declaration order.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_colors(IntPtr builder,out Color colors);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_colors(IntPtr builder, Color colors);
        /// <summary>
        /// The entry point keeps the mixed-case name CustomSymbolsInForeground instead of the
        /// lowercase underscore style of its neighbours. The EntryPoint string must match the
        /// native export exactly, or the call fails when it is first bound.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_CustomSymbolsInForeground(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool customSymbolsInForeground);
        /// <summary>
        /// The setter's entry point uses the same mixed-case spelling as the getter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_CustomSymbolsInForeground(IntPtr builder, bool customSymbolsInForeground);
        /// <summary>
        /// Text comes back as a raw IntPtr, which the caller converts with ToStringFromText.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_dataset_name(IntPtr builder,out IntPtr datasetName);
        /// <summary>
        /// Text goes in as a pointer produced by ToText and freed by the caller after the call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_dataset_name(IntPtr builder, IntPtr datasetName);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_dataset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_dataset_type(IntPtr builder,out IntPtr datasetType);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_dataset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_dataset_type(IntPtr builder, IntPtr datasetType);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_delete_datasets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_delete_datasets(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool deleteDatasets);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_delete_datasets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_delete_datasets(IntPtr builder, bool deleteDatasets);
        /// <summary>
        /// The file name is returned as a native text pointer.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_filename(IntPtr builder,out IntPtr filename);
        /// <summary>
        /// Takes the file name as a native text pointer.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_filename(IntPtr builder, IntPtr filename);
        /// <summary>
        /// ImageResolutionOption crosses as an int from 0 to 3.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_image_resolution(IntPtr builder,out ImageResolutionOption imageResolution);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_image_resolution(IntPtr builder, ImageResolutionOption imageResolution);
        /// <summary>
        /// The relationship type is returned as native text, not as an enum code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_named_reference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_named_reference_type(IntPtr builder,out IntPtr namedReferenceType);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_named_reference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_named_reference_type(IntPtr builder, IntPtr namedReferenceType);
        /// <summary>
        /// OutputTextOption crosses as 0 or 1.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_output_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_output_text(IntPtr builder,out OutputTextOption outputText);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_output_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_output_text(IntPtr builder, OutputTextOption outputText);
        /// <summary>
        /// One-byte out bool for the raster flag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_raster_images(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool rasterImages);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_raster_images(IntPtr builder, bool rasterImages);
        /// <summary>
        /// RelationOption crosses as an int from 0 to 2.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_relation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_relation(IntPtr builder,out RelationOption relation);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_relation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_relation(IntPtr builder, RelationOption relation);
        /// <summary>
        /// A double is blittable, so the scale is written straight into the managed variable.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_scale(IntPtr builder,out double scale);
        /// <summary>
        /// The scale is passed by value as a double.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_scale(IntPtr builder, double scale);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_shaded_geometry(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool shadedGeometry);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_shaded_geometry(IntPtr builder, bool shadedGeometry);
        /// <summary>
        /// SizeOption crosses as an int from 0 to 2.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_size(IntPtr builder,out SizeOption size);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_size(IntPtr builder, SizeOption size);
        /// <summary>
        /// Only a getter is declared for the source builder, which matches the read-only property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_source_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_source_builder(IntPtr builder,out IntPtr source);
        /// <summary>
        /// UnitsOption crosses as 0 or 1.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_units(IntPtr builder,out UnitsOption units);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_units(IntPtr builder, UnitsOption units);
        /// <summary>
        /// The watermark text is returned as a native text pointer.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_watermark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_watermark(IntPtr builder,out IntPtr watermark);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_watermark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_watermark(IntPtr builder, IntPtr watermark);
        /// <summary>
        /// Width crosses as an int from 0 to 3.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_widths(IntPtr builder,out Width widths);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_widths(IntPtr builder, Width widths);
        /// <summary>
        /// The x dimension is written back directly as a double.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_x_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_x_dimension(IntPtr builder,out double xDimension);
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_x_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_x_dimension(IntPtr builder, double xDimension);
        /// <summary>
        /// The y dimension is written back directly as a double.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_get_y_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_get_y_dimension(IntPtr builder,out double yDimension);
        /// <summary>
        /// The last extern keeps the same binding pattern as the rest: libpartdisp, Cdecl, an
        /// X-prefixed entry point and an int status.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PRINT_PDFBUILDER_set_y_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_PDFBUILDER_set_y_dimension(IntPtr builder, double yDimension);

    }
}
