/*
 * Exposes the hole table format settings of a drawing as managed properties, and forwards each
 * read or write to a native entry point in libtableja through P/Invoke. Every accessor takes the
 * same path: start a call with the JAM utilities, set the license context, turn the inherited Tag
 * into a native pointer with JAM.Lookup, call the native function, and turn any nonzero status
 * into an NXException through NXException.Create. No setting is cached on the managed side, so
 * each property read goes back to native code and reflects the latest successful write. Validate
 * is the exception to this path: it calls a component-builder routine in libpart and passes the
 * raw Tag instead of a looked-up pointer.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Its identity is the Tag inherited from TaggedObject, and
    /// every member reaches the native builder through that Tag, so every member depends on that
    /// Tag naming a live native builder.
    /// </summary>
    public class HoleTableSettingsFormatBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native accessors come in one get/set pair per setting. Each returns an int status,
        /// and the properties below treat 0 as success and any other value as an error. A getter
        /// hands its value back through an out parameter, which the properties use only when the
        /// status is 0.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces(IntPtr builder, out int decimalPlaces);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces(IntPtr builder, int decimalPlaces);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side receives 0, 1 or
        /// 2 in declaration order. For example, Remove is sent and read back as 2.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay(IntPtr builder, out DeletedHolesDisplayType deletedHolesDisplay);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay(IntPtr builder, DeletedHolesDisplayType deletedHolesDisplay);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum(IntPtr builder, out DepthMeasurementDatumType depthMeasurementDatum);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum(IntPtr builder, DepthMeasurementDatumType depthMeasurementDatum);
        /// <summary>
        /// MarshalAs U1 reads the native flag back as a single byte: zero becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayAllTextInUpperCase);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase(IntPtr builder, bool displayAllTextInUpperCase);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayPartBodyName);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName(IntPtr builder, bool displayPartBodyName);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeCellsWithSameSize);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize(IntPtr builder, bool mergeCellsWithSameSize);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportTapHoleSizeForThreadedHoles);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles(IntPtr builder, bool reportTapHoleSizeForThreadedHoles);
        /// <summary>
        /// The ShowColumnsType pair follows the same int convention as the other enum accessors, so
        /// Xyz travels as 1.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns(IntPtr builder, out ShowColumnsType showColumns);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns(IntPtr builder, ShowColumnsType showColumns);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat(IntPtr builder, out SizeFormatType sizeFormat);
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat(IntPtr builder, SizeFormatType sizeFormat);
        /// <summary>
        /// Validation comes from libpart rather than libtableja. It takes a Tag rather than an
        /// IntPtr, so, unlike every other entry point here, its argument does not go through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is empty and not public, so instances are created inside the assembly or
        /// by derived types, and any setup is left to initialize.
        /// </summary>
        protected internal HoleTableSettingsFormatBuilder()
        {
        }

        /// <summary>
        /// Adds no state beyond what the base sets up and only forwards to TaggedObject's
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The integer goes to native code unchanged, with no range check on the managed side. A
        /// value the native builder refuses reaches the caller as an NXException from the setter
        /// and is not clamped here.
        /// </summary>
        public int DecimalPlaces
        {
            get
            {
                // Every accessor keeps the same order: start the call, set the license context,
                // then call native code. Reads start the call with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned because the out parameter fills it. It is returned only after
                // the status check passes.
                int decimalPlaces;
                // JAM.Lookup turns the inherited Tag into the native pointer that the entry point
                // expects.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out decimalPlaces);
                // Any nonzero status stops the read, so an unfilled or default value never reaches
                // the caller.
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the status code, and nothing is
                    // returned on this path.
                    throw NXException.Create(errorCode);
                }
                return decimalPlaces;
            }
            set
            {
                // Every setter in this class passes "drafting" when it starts the call, while the
                // getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int decimalPlaces = value;
                // The setter has no return value, so a thrown NXException is the only sign that a
                // write was refused.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(base.Tag), decimalPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The setting is one of three DeletedHolesDisplayType values, and each is sent as its int:
        /// Strikethrough is 0 and HideText is 1.
        /// </summary>
        public DeletedHolesDisplayType DeletedHolesDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DeletedHolesDisplayType deletedHolesDisplay;
                // Same read path as DecimalPlaces. A nonzero status throws before the out value is
                // used.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DeletedHolesDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag), out deletedHolesDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return deletedHolesDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DeletedHolesDisplayType deletedHolesDisplay = value;
                // The enum value is passed as given. There is no managed check, so an int cast
                // outside 0 to 2 still reaches native code, and only a nonzero status would reject
                // it.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DeletedHolesDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag), deletedHolesDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The depth datum is stored as a DepthMeasurementDatumType, and its numeric value is what
        /// native code reads and writes.
        /// </summary>
        public DepthMeasurementDatumType DepthMeasurementDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthMeasurementDatumType depthMeasurementDatum;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DepthMeasurementDatum(NXOpen.Utilities.JAM.Lookup(base.Tag), out depthMeasurementDatum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return depthMeasurementDatum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthMeasurementDatumType depthMeasurementDatum = value;
                // Setting BaseFace sends 1 to the native setter.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DepthMeasurementDatum(NXOpen.Utilities.JAM.Lookup(base.Tag), depthMeasurementDatum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain flag, read with the one-byte marshaling declared on its get entry point.
        /// </summary>
        public bool DisplayAllTextInUpperCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAllTextInUpperCase;
                // The out bool is valid only when errorCode is 0, because the check below throws
                // otherwise.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayAllTextInUpperCase(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayAllTextInUpperCase);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayAllTextInUpperCase;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAllTextInUpperCase = value;
                // The managed bool is passed straight through. A refusal shows up only as a
                // nonzero status.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayAllTextInUpperCase(NXOpen.Utilities.JAM.Lookup(base.Tag), displayAllTextInUpperCase);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag that follows the same get and set sequence as DisplayAllTextInUpperCase.
        /// </summary>
        public bool DisplayPartBodyName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayPartBodyName;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_DisplayPartBodyName(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayPartBodyName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayPartBodyName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayPartBodyName = value;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_DisplayPartBodyName(NXOpen.Utilities.JAM.Lookup(base.Tag), displayPartBodyName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag whose read and write follow the same status-to-exception rule as the other flags.
        /// </summary>
        public bool MergeCellsWithSameSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeCellsWithSameSize;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_MergeCellsWithSameSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out mergeCellsWithSameSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mergeCellsWithSameSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeCellsWithSameSize = value;
                // Writing true or false here changes no other managed property, because this class
                // holds no state that ties the settings together.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_MergeCellsWithSameSize(NXOpen.Utilities.JAM.Lookup(base.Tag), mergeCellsWithSameSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag read back as one byte and written through its own libtableja entry point.
        /// </summary>
        public bool ReportTapHoleSizeForThreadedHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reportTapHoleSizeForThreadedHoles;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ReportTapHoleSizeForThreadedHoles(NXOpen.Utilities.JAM.Lookup(base.Tag), out reportTapHoleSizeForThreadedHoles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reportTapHoleSizeForThreadedHoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reportTapHoleSizeForThreadedHoles = value;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ReportTapHoleSizeForThreadedHoles(NXOpen.Utilities.JAM.Lookup(base.Tag), reportTapHoleSizeForThreadedHoles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects which columns to show, using ShowColumnsType values that number from 0 in
        /// declaration order.
        /// </summary>
        public ShowColumnsType ShowColumns
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShowColumnsType showColumns;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_ShowColumns(NXOpen.Utilities.JAM.Lookup(base.Tag), out showColumns);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showColumns;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShowColumnsType showColumns = value;
                // Setting All sends 2 to native code.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_ShowColumns(NXOpen.Utilities.JAM.Lookup(base.Tag), showColumns);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the two SizeFormatType layouts and passes the choice to native code as 0
        /// or 1.
        /// </summary>
        public SizeFormatType SizeFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SizeFormatType sizeFormat;
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_get_SizeFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), out sizeFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SizeFormatType sizeFormat = value;
                // Like every setter here, this one starts the call with "drafting" before the
                // native write.
                int errorCode = JA_HOLE_TABLE_SETTINGS_FORMAT_BUILDER_set_SizeFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), sizeFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native component builder whether the current settings are acceptable. The
        /// answer comes back in result, and a nonzero status throws rather than returning false, so
        /// false is an answer that native code returned, not a failed call.
        /// </summary>
        public bool Validate()
        {
            // Like the getters, validation starts the call without passing "drafting".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The Tag is passed directly because this entry point's signature takes a Tag rather
            // than a pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// No member has an explicit value, so members number from 0 in declaration order. Native
        /// code reads these integers, so reordering or inserting a member changes which display the
        /// same number selects.
        /// </summary>
        public enum DeletedHolesDisplayType
        {
            Strikethrough,
            HideText,
            Remove
        }

        /// <summary>
        /// TopBottomFace is 0, BaseFace is 1 and StepFace is 2. These are the numbers the datum
        /// setter sends.
        /// </summary>
        public enum DepthMeasurementDatumType
        {
            TopBottomFace,
            BaseFace,
            StepFace
        }

        /// <summary>
        /// When marshaled, Xy is 0, Xyz is 1 and All is 2.
        /// </summary>
        public enum ShowColumnsType
        {
            Xy,
            Xyz,
            All
        }

        /// <summary>
        /// Two values, DisplayInSummaryRows as 0 and DisplayInColumn as 1, sent as ints like the
        /// other enums.
        /// </summary>
        public enum SizeFormatType
        {
            DisplayInSummaryRows,
            DisplayInColumn
        }
    }
}
