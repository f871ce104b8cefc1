/*
 * Exposes a native IFC exporter to managed callers by wrapping each of its settings in a property
 * whose getter and setter forward to a matching function exported by libjadex. Every member
 * follows the same path: start the call, set the license context, turn the object's Tag into a
 * native handle with Lookup, call the native function, and turn a nonzero return code into a
 * thrown NXException. Strings cross the boundary as unmanaged locale-encoded buffers, which the
 * wrapper allocates and frees around each setter call. The class declares no fields, so every read
 * or write of a setting is a fresh native round trip.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Adds IFC-specific settings on top of BaseCreator. Every instance member passes the inherited
    /// Tag through Lookup to reach the native exporter, so all of them act on whatever native
    /// object that Tag names.
    /// </summary>
    public class IfcCreator : BaseCreator
    {
        /// <summary>
        /// Native entry point behind SaveSettings. The file name arrives as a pointer to a buffer
        /// that has already been encoded, not as a managed string, so the CharSet setting plays no
        /// part in marshaling it. Like every import here, it returns zero on success and an error
        /// code otherwise.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_save_settings(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Getter imports write their result through an out parameter and keep the int return for
        /// the status code, so a value and an error are reported separately.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each of these
        /// calls.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);

        /// <summary>
        /// Setter imports take the value by copy. The wrapper does no range checking, so the only
        /// way an unacceptable value is rejected is a nonzero return code from the native side.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_AngularTolerance(System.IntPtr builder, double angularTolerance);

        /// <summary>
        /// String getters return a raw pointer, which the managed side converts with
        /// ToStringFromLocale. The wrapper never passes that pointer to FreeLocaleString.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_AttributeCategories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_AttributeCategories(System.IntPtr builder, out System.IntPtr attributeCategories);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_AttributeCategories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_AttributeCategories(System.IntPtr builder, System.IntPtr attributeCategories);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_Attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_Attributes(System.IntPtr builder, out System.IntPtr attributes);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_Attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_Attributes(System.IntPtr builder, System.IntPtr attributes);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_ChordalTolerance(System.IntPtr builder, out double chordalTolerance);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_ChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_ChordalTolerance(System.IntPtr builder, double chordalTolerance);

        /// <summary>
        /// The enum is marshaled as its underlying int. The numeric members declared further down
        /// must therefore match what the native library expects for each choice; renumbering them
        /// would silently change what gets exported.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_ChordalToleranceMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_ChordalToleranceMethodOption(System.IntPtr builder, out IfcCreator.ChordalToleranceMethodOptionEnum chordalToleranceMethodOption);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_ChordalToleranceMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_ChordalToleranceMethodOption(System.IntPtr builder, IfcCreator.ChordalToleranceMethodOptionEnum chordalToleranceMethodOption);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_ExportFrom(System.IntPtr builder, out IfcCreator.ExportFromOption exportFrom);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_ExportFrom(System.IntPtr builder, IfcCreator.ExportFromOption exportFrom);

        /// <summary>
        /// Only a getter import exists for the selection block. The native side yields a handle to
        /// an object the exporter already holds, and there is no setter that could replace it.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_export_selection_block", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_export_selection_block(System.IntPtr builder, out System.IntPtr objectSelector);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_ExportUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_ExportUnits(System.IntPtr builder, out IfcCreator.UnitsEnum exportUnits);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_ExportUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_ExportUnits(System.IntPtr builder, IfcCreator.UnitsEnum exportUnits);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte: zero becomes false and any other
        /// byte becomes true.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_ExportUserDefinedAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_ExportUserDefinedAttributes(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exportUserDefinedAttributes);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_ExportUserDefinedAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_ExportUserDefinedAttributes(System.IntPtr builder, bool exportUserDefinedAttributes);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_FileSaveFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_FileSaveFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fileSaveAs);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_FileSaveFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_FileSaveFlag(System.IntPtr builder, bool fileSaveAs);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_IfcFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_IfcFileFormat(System.IntPtr builder, out IfcCreator.IfcFormatEnum ifcFileFormat);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_IfcFileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_IfcFileFormat(System.IntPtr builder, IfcCreator.IfcFormatEnum ifcFileFormat);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_IncludeOrExcludeAttributeCategories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_IncludeOrExcludeAttributeCategories(System.IntPtr builder, out IfcCreator.IncludeOrExcludeAttributeCategoriesEnum includeOrExcludeAttributeCategories);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_IncludeOrExcludeAttributeCategories", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_IncludeOrExcludeAttributeCategories(System.IntPtr builder, IfcCreator.IncludeOrExcludeAttributeCategoriesEnum includeOrExcludeAttributeCategories);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_IncludeOrExcludeAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_IncludeOrExcludeAttributes(System.IntPtr builder, out IfcCreator.IncludeOrExcludeAttributesEnum includeOrExcludeAttributes);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_IncludeOrExcludeAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_IncludeOrExcludeAttributes(System.IntPtr builder, IfcCreator.IncludeOrExcludeAttributesEnum includeOrExcludeAttributes);

        /// <summary>
        /// The input file path crosses the boundary as a locale-encoded pointer, in the same way as
        /// the other string settings.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_InputFile(System.IntPtr builder, out System.IntPtr inputFile);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_InputFile(System.IntPtr builder, System.IntPtr inputFile);

        /// <summary>
        /// Relative chordal tolerance gets its own pair of entry points, separate from the absolute
        /// chordal tolerance imports above.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_RelativeChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_RelativeChordalTolerance(System.IntPtr builder, out double relaticeChordalTolerance);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_RelativeChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_RelativeChordalTolerance(System.IntPtr builder, double relativeChordalTolerance);

        /// <summary>
        /// The settings file name is stored natively, through the same string pointer convention as
        /// InputFile.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_SettingsFile(System.IntPtr builder, out System.IntPtr filename);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_SettingsFile(System.IntPtr builder, System.IntPtr filename);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_get_TessellationMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_get_TessellationMethodOption(System.IntPtr builder, out IfcCreator.TessellationMethodOptionEnum tessellationMethodOption);

        [DllImport("libjadex", EntryPoint = "XJA_IFC_CREATOR_set_TessellationMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_CREATOR_set_TessellationMethodOption(System.IntPtr builder, IfcCreator.TessellationMethodOptionEnum tessellationMethodOption);

        /// <summary>
        /// The constructor does no work. Because it is protected internal, outside code cannot
        /// create an instance with new unless it derives from this class.
        /// </summary>
        protected internal IfcCreator() {}

        /// <summary>
        /// Adds no IFC-specific setup and delegates entirely to BaseCreator. Because it is
        /// internal, only code in the same assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the exporter's current settings to the named file through the native library.
        /// Nothing is validated on the managed side: the path is passed along as given, and any
        /// failure surfaces as an NXException built from the native return code.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // StartCall and then SetLicenseContext run at the top of every member, before any
            // handle lookup or native call. New members should keep this same order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Converts the managed path into an unmanaged locale-encoded buffer. This method owns
            // that buffer and must release it.
            System.IntPtr jamString_filename = Utilities.JAM.ToLocaleString(filename);
            // Lookup(Tag) maps this object's Tag to the native handle that every import takes as
            // its builder argument.
            int returnCode = JA_IFC_CREATOR_save_settings(Utilities.JAM.Lookup(Tag), jamString_filename);
            // The buffer is freed before the return code is checked, so it is released even when
            // the native call failed and the next line throws. Moving this free below the throw
            // would leak the buffer on every error.
            Utilities.JAM.FreeLocaleString(jamString_filename);
            // Zero means success. Any other code becomes an NXException through
            // NXException.Create, so callers see native failures as exceptions rather than as
            // status values.
            if ((returnCode != 0))
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Selects between relative and absolute chordal tolerance, passed natively as 0 and 1.
        /// Nothing in this class links this option to the ChordalTolerance or
        /// RelativeChordalTolerance setters; each one stores its own value.
        /// </summary>
        public enum ChordalToleranceMethodOptionEnum
        {
            Relative = 0,
            Absolute = 1
        }

        /// <summary>
        /// Chooses which part the export reads from, as 0 or 1. This class does not tie ExportFrom
        /// to InputFile; each setting is written on its own.
        /// </summary>
        public enum ExportFromOption
        {
            DisplayPart = 0,
            ExistingPart = 1
        }

        /// <summary>
        /// Picks the IFC schema version written out, IFC2x3 or IFC4, both published versions of the
        /// standard. The member names differ in case, but only the numbers 0 and 1 reach the native
        /// side.
        /// </summary>
        public enum IfcFormatEnum
        {
            IFC2x3 = 0,
            Ifc4 = 1
        }

        /// <summary>
        /// Paired with the AttributeCategories string. The wrapper stores the two separately and
        /// never interprets the string itself.
        /// </summary>
        public enum IncludeOrExcludeAttributeCategoriesEnum
        {
            Include = 0,
            Exclude = 1
        }

        /// <summary>
        /// Has the same values as the categories enum but is a separate type. The two cannot be
        /// assigned to each other without an explicit cast, which keeps the attribute filter and
        /// the category filter from being mixed up.
        /// </summary>
        public enum IncludeOrExcludeAttributesEnum
        {
            Include = 0,
            Exclude = 1
        }

        /// <summary>
        /// The numeric values are part of the contract with the native library. None of the
        /// tolerance setters reads this option, so tolerances can be written whichever method is
        /// chosen.
        /// </summary>
        public enum TessellationMethodOptionEnum
        {
            LightWeightRepresentation = 0,
            SpecifyTolerances = 1
        }

        /// <summary>
        /// Only millimeters (0) and inches (1) are declared. Reading the value back after setting
        /// it is a native round trip, not a cached field.
        /// </summary>
        public enum UnitsEnum
        {
            Millimeters = 0,
            Inches = 1
        }

        /// <summary>
        /// Reads and writes the angular tolerance held by the native exporter. Each access is a
        /// separate native call that repeats the call start and license setup.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The out value only means something when returnCode is zero. On failure the next
                // line throws, so returnValue is never returned.
                int returnCode = JA_IFC_CREATOR_get_AngularTolerance(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // For a double the cast changes nothing. Zero, negative or NaN values go to the
                // native call as given, and only the return code can refuse them.
                double jamValue_angularTolerance = (double) value;
                int returnCode = JA_IFC_CREATOR_set_AngularTolerance(Utilities.JAM.Lookup(Tag), jamValue_angularTolerance);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A single string handed to the native exporter unchanged. The wrapper never parses it, so
        /// whatever structure it has is interpreted by the native side.
        /// </summary>
        public string AttributeCategories
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString;
                int returnCode = JA_IFC_CREATOR_get_AttributeCategories(Utilities.JAM.Lookup(Tag), out jamString);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                // Conversion happens only after the error check, so a failed call never touches
                // the returned pointer.
                return Utilities.JAM.ToStringFromLocale(jamString);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Each setter makes its own unmanaged copy of value that lasts only for the
                // duration of the native call.
                System.IntPtr jamString_attributeCategories = Utilities.JAM.ToLocaleString(value);
                int returnCode = JA_IFC_CREATOR_set_AttributeCategories(Utilities.JAM.Lookup(Tag), jamString_attributeCategories);
                // The buffer is released as soon as the call returns, so the value can persist
                // only if the native side kept its own copy of it.
                Utilities.JAM.FreeLocaleString(jamString_attributeCategories);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Attribute names used as a filter together with IncludeOrExcludeAttributes. It makes the
        /// same string round trip as AttributeCategories, allocating and freeing a buffer on each
        /// set.
        /// </summary>
        public string Attributes
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString;
                int returnCode = JA_IFC_CREATOR_get_Attributes(Utilities.JAM.Lookup(Tag), out jamString);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return Utilities.JAM.ToStringFromLocale(jamString);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString_attributes = Utilities.JAM.ToLocaleString(value);
                int returnCode = JA_IFC_CREATOR_set_Attributes(Utilities.JAM.Lookup(Tag), jamString_attributes);
                Utilities.JAM.FreeLocaleString(jamString_attributes);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A tolerance value held separately from RelativeChordalTolerance. Setting one does not
        /// change the other on the managed side.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnCode = JA_IFC_CREATOR_get_ChordalTolerance(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value passes through unchanged. The wrapper itself accepts any double, so
                // validation depends entirely on the native return code.
                double jamValue_chordalTolerance = (double) value;
                int returnCode = JA_IFC_CREATOR_set_ChordalTolerance(Utilities.JAM.Lookup(Tag), jamValue_chordalTolerance);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The setter passes the enum straight through. A value cast from an integer other than 0
        /// or 1 therefore also reaches the native library, and only its return code can refuse it.
        /// </summary>
        public IfcCreator.ChordalToleranceMethodOptionEnum ChordalToleranceMethodOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.ChordalToleranceMethodOptionEnum returnValue;
                // The native call writes an int through the out parameter. The marshaler treats it
                // as ChordalToleranceMethodOptionEnum without checking that it is a declared
                // member.
                int returnCode = JA_IFC_CREATOR_get_ChordalToleranceMethodOption(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.ChordalToleranceMethodOptionEnum jamValue_chordalToleranceMethodOption = (IfcCreator.ChordalToleranceMethodOptionEnum) value;
                int returnCode = JA_IFC_CREATOR_set_ChordalToleranceMethodOption(Utilities.JAM.Lookup(Tag), jamValue_chordalToleranceMethodOption);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Reports or changes the part the export reads from, as 0 for DisplayPart or 1 for
        /// ExistingPart.
        /// </summary>
        public IfcCreator.ExportFromOption ExportFrom
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.ExportFromOption returnValue;
                int returnCode = JA_IFC_CREATOR_get_ExportFrom(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.ExportFromOption jamValue_exportFrom = (IfcCreator.ExportFromOption) value;
                int returnCode = JA_IFC_CREATOR_set_ExportFrom(Utilities.JAM.Lookup(Tag), jamValue_exportFrom);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns the exporter's object selector, which callers use to choose the objects to
        /// export. Each read asks the native side again and resolves the result through
        /// NXObjectManager.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamTag_selectionBlock;
                // The native call returns a raw handle, not a managed object.
                int returnCode = JA_IFC_CREATOR_get_export_selection_block(Utilities.JAM.Lookup(Tag), out jamTag_selectionBlock);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                // Lookup maps the handle back into the form NXObjectManager.Get takes, Get
                // resolves it to the managed wrapper, and the cast throws InvalidCastException if
                // that object is not an ObjectSelector.
                return (ObjectSelector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamTag_selectionBlock));
            }
        }

        /// <summary>
        /// Unit system for the exported file, passed natively as its int value.
        /// </summary>
        public IfcCreator.UnitsEnum ExportUnits
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.UnitsEnum returnValue;
                int returnCode = JA_IFC_CREATOR_get_ExportUnits(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.UnitsEnum jamValue_exportUnits = (IfcCreator.UnitsEnum) value;
                int returnCode = JA_IFC_CREATOR_set_ExportUnits(Utilities.JAM.Lookup(Tag), jamValue_exportUnits);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// On/off switch for user-defined attributes. The getter reads it back as one byte through
        /// the U1 marshaling declared on its import.
        /// </summary>
        public bool ExportUserDefinedAttributes
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int returnCode = JA_IFC_CREATOR_get_ExportUserDefinedAttributes(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool jamValue_exportUserDefinedAttributes = (bool) value;
                int returnCode = JA_IFC_CREATOR_set_ExportUserDefinedAttributes(Utilities.JAM.Lookup(Tag), jamValue_exportUserDefinedAttributes);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Backed by the native fileSaveAs value. The wrapper adds no meaning of its own and passes
        /// the bool through unchanged in both directions.
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int returnCode = JA_IFC_CREATOR_get_FileSaveFlag(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool jamValue_fileSaveAs = (bool) value;
                int returnCode = JA_IFC_CREATOR_set_FileSaveFlag(Utilities.JAM.Lookup(Tag), jamValue_fileSaveAs);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Schema version for the output. Setting it changes no other property on the managed side.
        /// </summary>
        public IfcCreator.IfcFormatEnum IfcFileFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IfcFormatEnum returnValue;
                int returnCode = JA_IFC_CREATOR_get_IfcFileFormat(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IfcFormatEnum jamValue_ifcFileFormat = (IfcCreator.IfcFormatEnum) value;
                int returnCode = JA_IFC_CREATOR_set_IfcFileFormat(Utilities.JAM.Lookup(Tag), jamValue_ifcFileFormat);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Controls how the AttributeCategories list is applied. It is set independently of the
        /// string, so changing one leaves the other as it was.
        /// </summary>
        public IfcCreator.IncludeOrExcludeAttributeCategoriesEnum IncludeOrExcludeAttributeCategories
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IncludeOrExcludeAttributeCategoriesEnum returnValue;
                int returnCode = JA_IFC_CREATOR_get_IncludeOrExcludeAttributeCategories(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IncludeOrExcludeAttributeCategoriesEnum jamValue_includeOrExcludeAttributeCategories = (IfcCreator.IncludeOrExcludeAttributeCategoriesEnum) value;
                int returnCode = JA_IFC_CREATOR_set_IncludeOrExcludeAttributeCategories(Utilities.JAM.Lookup(Tag), jamValue_includeOrExcludeAttributeCategories);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The counterpart setting for the Attributes string, stored natively in its own slot and
        /// never combined with the category option here.
        /// </summary>
        public IfcCreator.IncludeOrExcludeAttributesEnum IncludeOrExcludeAttributes
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IncludeOrExcludeAttributesEnum returnValue;
                int returnCode = JA_IFC_CREATOR_get_IncludeOrExcludeAttributes(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.IncludeOrExcludeAttributesEnum jamValue_includeOrExcludeAttributes = (IfcCreator.IncludeOrExcludeAttributesEnum) value;
                int returnCode = JA_IFC_CREATOR_set_IncludeOrExcludeAttributes(Utilities.JAM.Lookup(Tag), jamValue_includeOrExcludeAttributes);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Path of an input file as a locale-encoded string. The managed side never checks that the
        /// file exists or that ExportFrom is ExistingPart.
        /// </summary>
        public string InputFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString;
                int returnCode = JA_IFC_CREATOR_get_InputFile(Utilities.JAM.Lookup(Tag), out jamString);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return Utilities.JAM.ToStringFromLocale(jamString);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // A fresh buffer is made for each assignment and freed right after the native call
                // below, regardless of its result.
                System.IntPtr jamString_inputFile = Utilities.JAM.ToLocaleString(value);
                int returnCode = JA_IFC_CREATOR_set_InputFile(Utilities.JAM.Lookup(Tag), jamString_inputFile);
                Utilities.JAM.FreeLocaleString(jamString_inputFile);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Relative tolerance value. Like the other doubles, it has no range check on the managed
        /// side.
        /// </summary>
        public double RelativeChordalTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double returnValue;
                int returnCode = JA_IFC_CREATOR_get_RelativeChordalTolerance(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double jamValue_relativeChordalTolerance = (double) value;
                int returnCode = JA_IFC_CREATOR_set_RelativeChordalTolerance(Utilities.JAM.Lookup(Tag), jamValue_relativeChordalTolerance);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Name of a settings file held by the native exporter. Setting it only records the name:
        /// SaveSettings takes its own file name argument and does not read this property.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString;
                int returnCode = JA_IFC_CREATOR_get_SettingsFile(Utilities.JAM.Lookup(Tag), out jamString);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return Utilities.JAM.ToStringFromLocale(jamString);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr jamString_filename = Utilities.JAM.ToLocaleString(value);
                int returnCode = JA_IFC_CREATOR_set_SettingsFile(Utilities.JAM.Lookup(Tag), jamString_filename);
                // Freed before the return code is tested, following the same order that keeps
                // every string setter from leaking on failure.
                Utilities.JAM.FreeLocaleString(jamString_filename);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Reports or changes how tessellation is chosen. The wrapper does not clear or reset any
        /// tolerance when this option changes.
        /// </summary>
        public IfcCreator.TessellationMethodOptionEnum TessellationMethodOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.TessellationMethodOptionEnum returnValue;
                int returnCode = JA_IFC_CREATOR_get_TessellationMethodOption(Utilities.JAM.Lookup(Tag), out returnValue);
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IfcCreator.TessellationMethodOptionEnum jamValue_tessellationMethodOption = (IfcCreator.TessellationMethodOptionEnum) value;
                int returnCode = JA_IFC_CREATOR_set_TessellationMethodOption(Utilities.JAM.Lookup(Tag), jamValue_tessellationMethodOption);
                // A setter returns nothing, so the thrown NXException is the only sign that the
                // native side rejected a change.
                if ((returnCode != 0))
                    throw NXException.Create(returnCode);
            }
        }
    }
}
