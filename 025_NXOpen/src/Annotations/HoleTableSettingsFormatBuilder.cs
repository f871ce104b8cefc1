namespace NXOpen.Annotations
{
    using System;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a hole table settings format builder, used by the <see cref="NXOpen.Annotations.HoleTableBuilder"/>.
    /// <br> To create or edit an object of this class, use the following navigation: </br>
    /// <para>Annotation: Invoke <b>Insert</b>-><b>Annotations</b>-><b>Table</b>-><b>Hole Table</b> to create an object,
    /// then invoke <b>Table-&gt;Settings</b> under the Hole Table ribbon to create or edit an object.
    /// <a href="#_seealso">See more...</a></para>
    /// </summary>
    public class HoleTableSettingsFormatBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Defines whether to display the deleted holes in a strikethrough, remove them, or display the resulting text in hidden layers.
        /// <br> To create or edit an object of this type, use the following navigation: </br>
        /// Table: Invoke <b>Settings</b> to bring up the Settings dialog box.  Select <b>Format</b> tab in the Settings dialog
        ///  box to create or edit an object.
        ///  <a href="#_seealso">See more...</a>
        /// </summary>
        public enum DeletedHolesDisplayType
        {
            /// <summary>
            /// Value to set the DeletedHolesDisplay to strikethrough.
            /// </summary>
            Strikethrough = 0,
            /// <summary>
            /// Value to set the DeletedHolesDisplay to hide text.
            /// </summary>
            HideText = 1,
            /// <summary>
            /// Value to set the DeletedHolesDisplay to remove.
            /// </summary>
            Remove = 2
        }

        /// <summary>
        /// Specifies the dimension datum established when measuring the hole depth.
        /// <br> To create or edit an object of this type, use the following navigation: </br>
        /// Table: Invoke <b>Settings</b> to bring up the Settings dialog box.  Select <b>Format</b> tab in the Settings dialog
        ///  box to create or edit an object.
        ///  <a href="#_seealso">See more...</a>
        /// </summary>
        public enum DepthMeasurementDatumType
        {
            /// <summary>
            /// Value to set the measurement datum for top and bottom faces.
            /// </summary>
            TopBottomFace = 0,
            /// <summary>
            /// Value to set the measurement datum for the base faces.
            /// </summary>
            BaseFace = 1,
            /// <summary>
            /// Value to set the measurement datum for the step faces.
            /// </summary>
            StepFace = 2
        }

        /// <summary>
        /// Specifies which XYZ coordinate columns to show.
        /// <br> To create or edit an object of this type, use the following navigation: </br>
        /// Table: Invoke <b>Settings</b> to bring up the Settings dialog box.  Select <b>Format</b> tab in the Settings dialog
        ///  box to create or edit an object.
        ///  <a href="#_seealso">See more...</a>
        /// </summary>
        public enum ShowColumnsType
        {
            /// <summary>
            /// Value to set the ShowCulumns to XY.
            /// </summary>
            Xy = 0,
            /// <summary>
            /// Value to set the ShowCulumns to XYZ.
            /// </summary>
            Xyz = 1,
            /// <summary>
            /// Value to show all coordinate columns.
            /// </summary>
            All = 2
        }

        /// <summary>
        /// Defines where to display the hole size details in the <a href="#NXOpen.Annotations.HoleTableBuilder">HoleTableBuilder</a>.
        /// <br> To create or edit an object of this type, use the following navigation: </br>
        /// Table: Invoke <b>Settings</b> to bring up the Settings dialog box.  Select <b>Format</b> tab in the Settings dialog
        ///  box to create or edit an object.
        ///  <a href="#_seealso">See more...</a>
        /// </summary>
        public enum SizeFormatType
        {
            /// <summary>
            /// Value to display hole size details in the Summary row.
            /// </summary>
            DisplayInSummaryRows = 0,
            /// <summary>
            /// Value to display hole size details in the column.
            /// </summary>
            DisplayInColumn = 1
        }

        /// <summary>
        /// Every native entry point returns an int status, where zero means success. The property
        /// accessors below treat any non-zero status as failure and turn it into an NXException.
        /// The value itself comes back through an out parameter.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces(IntPtr builder, out int decimalPlaces);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces(IntPtr builder, int decimalPlaces);

        /// <summary>
        /// Enums cross the boundary as their underlying int. The numbers given to
        /// DeletedHolesDisplayType, DepthMeasurementDatumType, ShowColumnsType and SizeFormatType
        /// must keep matching what the native side expects. Renumbering or reordering members would
        /// silently change which option is stored.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay(IntPtr builder, out NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType deletedHolesDisplay);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay(IntPtr builder, NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType deletedHolesDisplay);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum(IntPtr builder, out NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType depthMeasurementDatum);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum(IntPtr builder, NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType depthMeasurementDatum);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the getter reads exactly one byte
        /// of the native result. The same pattern repeats for every boolean getter in this class.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayAllTextInUpperCase);

        /// <summary>
        /// The setter's bool carries no MarshalAs attribute, so it uses the runtime's default bool
        /// marshalling rather than the one-byte form used by the matching getter.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase(IntPtr builder, bool displayAllTextInUpperCase);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayPartBodyName);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName(IntPtr builder, bool displayPartBodyName);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeCellsWithSameSize);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize(IntPtr builder, bool mergeCellsWithSameSize);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportTapHoleSizeForThreadedHoles);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles(IntPtr builder, bool reportTapHoleSizeForThreadedHoles);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns(IntPtr builder, out NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType showColumns);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns(IntPtr builder, NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType showColumns);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat(IntPtr builder, out NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType sizeFormat);

        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat(IntPtr builder, NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType sizeFormat);

        /// <summary>
        /// This entry point lives in a different native library from the table accessors. It takes
        /// the Tag itself rather than a pointer obtained through JAM.Lookup, which is why Validate
        /// passes Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="HoleTableSettingsFormatBuilder"/> class.</para>
        /// </summary>
        protected internal HoleTableSettingsFormatBuilder()
        {}

        /// <summary>
        /// Runs the base TaggedObject initialisation. There is no format-specific state to set up,
        /// because every setting is stored natively and read on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the number of digits display after the decimal point.
        /// </summary>
        public int DecimalPlaces
        {
            // Nothing is cached on the managed side. Each read goes to the native builder, so two
            // reads can differ if native code changes the setting in between.
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "drafting". Keep that split when adding new accessors.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int decimalPlaces;

                // JAM.Lookup converts this object's Tag into the native builder pointer the table
                // library expects.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(Tag), out decimalPlaces);
                // On a non-zero status, the out value is never returned. The caller sees only the
                // exception built from the status code.
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The managed code applies no range check here. Whatever count the native builder
                // reports, including zero or a negative number, is passed straight through.
                return decimalPlaces;
            }
            set
            {
                // The setter also applies no range check. Any int, such as 0, 3 or -1, is
                // forwarded, and only the native builder decides whether to accept it. A rejection
                // arrives as a non-zero status and becomes an NXException.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int decimalPlaces = value;

                // The new value is stored only if the native call returns zero. Otherwise the
                // exception below is thrown, and the stored setting is whatever the native side
                // left.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(Tag), decimalPlaces);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets to display the deleted holes in a strikethrough, remove the holes, or display the resulting text in hidden layers.
        /// <br> For more information about the DeletedHolesDisplay property, see <a href="#NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType">DeletedHolesDisplayType</a>.</br>
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType DeletedHolesDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType deletedHolesDisplay;

                // The native side may write any int into the enum out parameter. C# does not check
                // that the result is a defined DeletedHolesDisplayType member, so callers
                // switching on it should handle unknown values.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay(NXOpen.Utilities.JAM.Lookup(Tag), out deletedHolesDisplay);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The returned value is only meaningful when the status was zero, which the check
                // above guarantees.
                return deletedHolesDisplay;
            }
            set
            {
                // Passing a value outside Strikethrough, HideText and Remove compiles, because any
                // int can be cast to the enum. It reaches the native builder unchecked.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.DeletedHolesDisplayType deletedHolesDisplay = value;

                // Any rejection of the display mode is reported through the status code, not
                // through a managed argument check.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay(NXOpen.Utilities.JAM.Lookup(Tag), deletedHolesDisplay);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets the dimension datum established when measuring the hole depth.
        /// <br> For more information about the DepthMeasurementDatum property, see <a href="#NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType">DepthMeasurementDatumType</a>.</br>
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType DepthMeasurementDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType depthMeasurementDatum;

                // As with the other enum getters, the datum value is taken as the raw int the
                // native side writes, with no check that it names TopBottomFace, BaseFace or
                // StepFace.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum(NXOpen.Utilities.JAM.Lookup(Tag), out depthMeasurementDatum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return depthMeasurementDatum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.DepthMeasurementDatumType depthMeasurementDatum = value;

                // An undefined DepthMeasurementDatumType cast from an int is forwarded unchanged.
                // Only a non-zero status stops it.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum(NXOpen.Utilities.JAM.Lookup(Tag), depthMeasurementDatum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to display all text in upper case.
        /// </summary>
        public bool DisplayAllTextInUpperCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAllTextInUpperCase;

                // The result is one byte read through the U1 marshalling declared on the import.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase(NXOpen.Utilities.JAM.Lookup(Tag), out displayAllTextInUpperCase);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayAllTextInUpperCase;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAllTextInUpperCase = value;

                // Upper-case display is a single flag. Setting it to its current value still makes
                // a native call.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase(NXOpen.Utilities.JAM.Lookup(Tag), displayAllTextInUpperCase);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to display the part body.
        /// </summary>
        public bool DisplayPartBodyName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayPartBodyName;

                // The body-name flag is read fresh from the native builder on every access.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName(NXOpen.Utilities.JAM.Lookup(Tag), out displayPartBodyName);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayPartBodyName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayPartBodyName = value;

                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName(NXOpen.Utilities.JAM.Lookup(Tag), displayPartBodyName);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to merge the cells with the same hole size.
        /// </summary>
        public bool MergeCellsWithSameSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeCellsWithSameSize;

                // The merge flag is read from the native builder. Whether cells actually merge is
                // decided natively, not here.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize(NXOpen.Utilities.JAM.Lookup(Tag), out mergeCellsWithSameSize);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return mergeCellsWithSameSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeCellsWithSameSize = value;

                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize(NXOpen.Utilities.JAM.Lookup(Tag), mergeCellsWithSameSize);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to report tap hole size for threaded holes.
        /// </summary>
        public bool ReportTapHoleSizeForThreadedHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reportTapHoleSizeForThreadedHoles;

                // The tap-size flag is read from the native builder on every access, like the
                // other flags.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles(NXOpen.Utilities.JAM.Lookup(Tag), out reportTapHoleSizeForThreadedHoles);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return reportTapHoleSizeForThreadedHoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reportTapHoleSizeForThreadedHoles = value;

                // Only a non-zero status from the native builder signals that the flag was not
                // accepted.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles(NXOpen.Utilities.JAM.Lookup(Tag), reportTapHoleSizeForThreadedHoles);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets to show the specified XYZ coordinate columns.
        /// <br> For more information about the ShowColumns property, see <a href="#NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType">ShowColumnsType</a>.</br>
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType ShowColumns
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType showColumns;

                // The raw int is taken as a ShowColumnsType with no check against Xy, Xyz or All.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns(NXOpen.Utilities.JAM.Lookup(Tag), out showColumns);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return showColumns;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.ShowColumnsType showColumns = value;

                // The managed code does not restrict which of the three column choices may be set.
                // Any constraint comes back as a native error.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns(NXOpen.Utilities.JAM.Lookup(Tag), showColumns);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns or sets where to display the hole size details.
        /// <br> For more information about the SizeFormat property, see <a href="#NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType">SizeFormatType</a>.</br>
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType SizeFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType sizeFormat;

                // The raw int is taken as a SizeFormatType with no check that it is
                // DisplayInSummaryRows or DisplayInColumn.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat(NXOpen.Utilities.JAM.Lookup(Tag), out sizeFormat);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return sizeFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsFormatBuilder.SizeFormatType sizeFormat = value;

                // Where hole sizes go is stored natively. The managed property keeps no copy of
                // it.
                int ugErr = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat(NXOpen.Utilities.JAM.Lookup(Tag), sizeFormat);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Validates the parameters of the component.
        /// </summary>
        /// <returns>The method returns true if the parameters
        /// can be successfully validated and false otherwise.</returns>
        public bool Validate()
        {
            // Validation starts its call with no argument, as the getters do, because it only
            // inspects the builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            // Two outcomes are kept apart here. A non-zero status means the validation call itself
            // failed and throws an exception. A zero status with result false means the call
            // worked but the parameters did not pass.
            int ugErr = JA_ICOMPONENT_BUILDER_validate(
                Tag, out result);
            if(ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // A false result is returned normally rather than thrown, so callers must check it
            // themselves.
            return result;
        }
    }
}
