/*
 * Wraps one native export-weld builder, reached through the Tag inherited from Builder, and
 * exposes its settings and actions as .NET members. Every member runs the same sequence. It calls
 * StartCall with one or two names, then SetLicenseContext, then makes a single P/Invoke into
 * libweld with the builder tag, and throws any nonzero return code as an NXException before
 * converting results. Strings and string arrays are copied into native locale buffers before the
 * call and released right after it, and returned text and arrays are converted back through JAM.
 * The class declares no fields of its own, so each getter reads the value afresh from the native
 * object.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// ExportWeldJointBuilder subclasses this class and adds joint settings on the same native tag,
    /// so every method here also runs unchanged against a joint builder.
    /// </summary>
    public class ExportWeldBuilder : Builder
    {
        /// <summary>
        /// Returns a new managed array built from the count and pointer that the native call hands
        /// back. The error code is checked first, so num and ptr are used only after a zero return.
        /// </summary>
        public string[] GetExportedAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // num is the element count and ptr the native array; the two are passed on together to
            // ToStringArrayFromLocale.
            int num;
            IntPtr ptr;
            // Lookup turns the managed Tag into the IntPtr handle this entry point is declared
            // with; the Tag-typed entry points further down skip this step.
            int err = JA_ExportWeldBuilder_get_exported_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            // Zero is the only return value treated as success; any other code aborts the getter
            // before conversion.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// The native setter gets the managed array length as its count alongside the converted
        /// pointers, so an empty array sends a count of 0. For example, {"A","B"} becomes two
        /// native locale strings and a count of 2.
        /// </summary>
        public void SetExportedAttributes(string[] exportedAttributes)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string is copied into a native locale buffer, and these pointers must stay
            // valid until FreeLocaleStringArray below.
            IntPtr[] locals = NXOpen.Utilities.JAM.ToLocaleStringArray(exportedAttributes);
            int err = JA_ExportWeldBuilder_set_exported_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), exportedAttributes.Length, locals);
            // The release comes before the error check, so the native buffers are freed whether
            // the call returned 0 or an error code.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(locals);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Mirrors GetExportedAttributes step for step, against the connected-part entry point.
        /// </summary>
        public string[] GetConnectedPartAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int err = JA_ExportWeldBuilder_get_connected_part_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Mirrors SetExportedAttributes: the count comes from connectedPartAttributes.Length, and
        /// the native strings are freed right after the call and before any throw.
        /// </summary>
        public void SetConnectedPartAttributes(string[] connectedPartAttributes)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] locals = NXOpen.Utilities.JAM.ToLocaleStringArray(connectedPartAttributes);
            int err = JA_ExportWeldBuilder_set_connected_part_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), connectedPartAttributes.Length, locals);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(locals);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This entry point is declared with a Tag parameter, so base.Tag is passed directly
        /// instead of going through Lookup as the array and property wrappers do. Nothing comes
        /// back except the error code.
        /// </summary>
        public void ReadAttributesFromWelds()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ExportWeldBuilder_read_attributes_from_welds(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Has the same Tag-direct call shape as ReadAttributesFromWelds; the builder tag is the
        /// only input and only an error code returns.
        /// </summary>
        public void SaveAsDefault()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ExportWeldBuilder_save_as_default(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Counterpart of SaveAsDefault with an identical call shape; nothing is passed besides the
        /// builder tag.
        /// </summary>
        public void RestoreDefault()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ExportWeldBuilder_restore_default(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// No path argument is passed; the builder tag is the only input to the native call, so any
        /// file location it uses must come from the native side.
        /// </summary>
        public void SaveToFile()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ExportWeldBuilder_save_to_file(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Counterpart of SaveToFile; it also passes only the builder tag.
        /// </summary>
        public void OpenFromFile()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ExportWeldBuilder_open_from_file(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Crosses the native boundary as its int ordinal, so member order is part of the contract:
        /// Object is 0 and Df is 1. Reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum AttributeOriginType
        {
            Object,
            Df
        }

        /// <summary>
        /// Also marshaled by ordinal, with IntermediateFile as 0 and InformationWindow as 1.
        /// </summary>
        public enum OutputType
        {
            IntermediateFile,
            InformationWindow
        }

        /// <summary>
        /// Unlike the other properties in this class, both accessors pass two names to StartCall,
        /// "ugweld" and "structure_weld".
        /// </summary>
        public ExportWeldBuilder.AttributeOriginType AttributeOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportWeldBuilder.AttributeOriginType type;
                // The native side writes the enum straight into type, and no range check follows,
                // so a number outside the declared members would be returned as that raw value.
                int err = JA_ExportWeldBuilder_get_AttributeOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded as-is, so a cast value such as (AttributeOriginType)5
                // reaches the native setter unchanged and only its return code can reject it.
                ExportWeldBuilder.AttributeOriginType attributeOrigin = value;
                int err = JA_ExportWeldBuilder_set_AttributeOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), attributeOrigin);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool ConnectedPartAttrToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The U1 marshaling on this out parameter reads a single byte, where 0 yields
                // false and any other byte yields true.
                int err = JA_ExportWeldBuilder_get_connected_part_attr_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool connectedPartAttrToggle = value;
                int err = JA_ExportWeldBuilder_set_connected_part_attr_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), connectedPartAttrToggle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter returns a new managed string converted from the native locale pointer. The
        /// setter converts value to a native locale string, makes the call, then frees the string
        /// before checking the error.
        /// </summary>
        public string CsvFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_ExportWeldBuilder_get_csv_file_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr csvFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_ExportWeldBuilder_set_csv_file_name(NXOpen.Utilities.JAM.Lookup(base.Tag), csvFileName);
                // Freed before the throw, so the native copy does not outlive a failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(csvFileName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Chooses between the two OutputType targets; only the enum ordinal travels to the native
        /// builder.
        /// </summary>
        public ExportWeldBuilder.OutputType Output
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportWeldBuilder.OutputType type;
                int err = JA_ExportWeldBuilder_get_Output(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportWeldBuilder.OutputType outputType = value;
                int err = JA_ExportWeldBuilder_set_Output(NXOpen.Utilities.JAM.Lookup(base.Tag), outputType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Uses the same conversion and release sequence as CsvFileName, against the template file
        /// entry points.
        /// </summary>
        public string TemplateFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_ExportWeldBuilder_get_template_file_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr templateFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_ExportWeldBuilder_set_template_file_name(NXOpen.Utilities.JAM.Lookup(base.Tag), templateFileName);
                NXOpen.Utilities.JAM.FreeLocaleString(templateFileName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has only a getter. The native call returns a handle, Lookup converts it to a tag, and
        /// NXObjectManager.Get maps that tag to a SelectNXObjectList using the type name given.
        /// </summary>
        public SelectNXObjectList WeldPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_ExportWeldBuilder_get_weld_points(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// All imports bind to libweld by an exported name prefixed with X and use Cdecl to match
        /// the native calling convention. They carry SuppressUnmanagedCodeSecurity, which skips the
        /// .NET Framework permission stack walk on every call. No parameter is a managed string, so
        /// the Ansi CharSet does no conversion; text crosses as an IntPtr already converted by JAM.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_exported_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_exported_attributes(IntPtr builder, out int nExportedAttributes, out IntPtr exportedAttributes);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_exported_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_exported_attributes(IntPtr builder, int nExportedAttributes, IntPtr[] exportedAttributes);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_connected_part_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_connected_part_attributes(IntPtr builder, out int nConnectedPartAttributes, out IntPtr connectedPartAttributes);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_connected_part_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_connected_part_attributes(IntPtr builder, int nConnectedPartAttributes, IntPtr[] connectedPartAttributes);
        /// <summary>
        /// This and the next three entry points take a Tag rather than an IntPtr, which is why
        /// their wrappers pass base.Tag without Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_read_attributes_from_welds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_read_attributes_from_welds(Tag builder);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_save_as_default", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_save_as_default(Tag builder);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_restore_default", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_restore_default(Tag builder);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_save_to_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_save_to_file(Tag builder);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_open_from_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_open_from_file(Tag builder);

        /// <summary>
        /// Takes no parameters and sets nothing; the tag that every member uses comes from the base
        /// Builder.
        /// </summary>
        protected internal ExportWeldBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; there is no class-specific setup to run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Enum parameters marshal as their int ordinal, which ties the native values to the member
        /// order of AttributeOriginType and OutputType.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_AttributeOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_AttributeOrigin(IntPtr builder, out ExportWeldBuilder.AttributeOriginType attributeOrigin);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_AttributeOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_AttributeOrigin(IntPtr builder, ExportWeldBuilder.AttributeOriginType attributeOrigin);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_connected_part_attr_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_connected_part_attr_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool connectedPartAttrToggle);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_connected_part_attr_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_connected_part_attr_toggle(IntPtr builder, bool connectedPartAttrToggle);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_csv_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_csv_file_name(IntPtr builder, out IntPtr csvFileName);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_csv_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_csv_file_name(IntPtr builder, IntPtr csvFileName);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_Output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_Output(IntPtr builder, out ExportWeldBuilder.OutputType outputType);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_Output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_Output(IntPtr builder, ExportWeldBuilder.OutputType outputType);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_template_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_template_file_name(IntPtr builder, out IntPtr templateFileName);
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_set_template_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_template_file_name(IntPtr builder, IntPtr templateFileName);
        /// <summary>
        /// Returns a native handle for the selection list rather than a Tag, hence the Lookup(ptr)
        /// in WeldPoints.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_ExportWeldBuilder_get_weld_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_weld_points(IntPtr builder, out IntPtr weldPoints);
    }
}
