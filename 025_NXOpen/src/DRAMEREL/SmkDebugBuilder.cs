/*
 * Exposes a native debug builder for machine-kit data. Dump and Output hold two enum choices,
 * OutputFile and PartFolder hold two path strings, and ExportGeometryInformation passes a part
 * folder and an output file to a native export routine. Every member passes JAM.Lookup(Tag), so
 * all of them work on one native builder. Strings cross the boundary as native locale strings that
 * the wrapper allocates and frees around each call. ExportGeometryInformation and the two string
 * setters name the ug_isv_full and nx_isv_mtb licences, while the enum setters and all getters
 * name none.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    

    public class SmkDebugBuilder : Builder
    {
        /// <summary>
        /// Values are marshalled as these exact integers; None is zero, which is also the default
        /// of an uninitialised DumpType.
        /// </summary>
        public enum DumpType
        {
            None = 0,
            MachineKit = 1
        }

        /// <summary>
        /// Passed to and from native code as the listed integers, so the order and numbering must
        /// stay aligned with the native side.
        /// </summary>
        public enum OutputType
        {
            Syslog = 0,
            ListingWindow = 1,
            Autotest = 2,
            ToFile = 3
        }

        /// <summary>
        /// The native parameter named data receives the builder handle that each member obtains
        /// from JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_ExportGeometryInformation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_ExportGeometryInformation(IntPtr data, IntPtr partFolder, IntPtr outputFile);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_get_Dump", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_get_Dump(IntPtr data, out DumpType type);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_set_Dump", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_set_Dump(IntPtr data, DumpType type);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_get_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_get_Output(IntPtr data, out OutputType type);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_set_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_set_Output(IntPtr data, OutputType type);
        /// <summary>
        /// String getters receive a pointer to a native locale string, which ToStringFromLocale
        /// converts to a managed string.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_get_OutputFile(IntPtr data, out IntPtr outputFile);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_set_OutputFile(IntPtr data, IntPtr outputFile);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_get_PartFolder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_get_PartFolder(IntPtr data, out IntPtr partFolder);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_DEBUG_BUILDER_set_PartFolder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SMK_DEBUG_BUILDER_set_PartFolder(IntPtr data, IntPtr partFolder);

        /// <summary>
        /// Not public, so instances are made inside this assembly or by a subclass and are then set
        /// up through initialize.
        /// </summary>
        protected internal SmkDebugBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two arguments are sent to the native routine directly; the values stored in the
        /// PartFolder and OutputFile properties are not read by this method.
        /// </summary>
        public void ExportGeometryInformation(string partFolder, string outputFile)
        {
            // Names ug_isv_full and nx_isv_mtb, the same pair required by the OutputFile and
            // PartFolder setters.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intManaged_partFolder = NXOpen.Utilities.JAM.ToLocaleString(partFolder);
            IntPtr intManaged_outputFile = NXOpen.Utilities.JAM.ToLocaleString(outputFile);
            int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_ExportGeometryInformation(NXOpen.Utilities.JAM.Lookup(Tag), intManaged_partFolder, intManaged_outputFile);
            // Both buffers are freed before the error check, so neither is left allocated when the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(intManaged_partFolder);
            NXOpen.Utilities.JAM.FreeLocaleString(intManaged_outputFile);
            if (error != 0) throw NXException.Create(error);
        }
        public SmkDebugBuilder.DumpType Dump
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DumpType managed_type;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_get_Dump(NXOpen.Utilities.JAM.Lookup(Tag), out managed_type);
                if (error != 0) throw NXException.Create(error);
                return managed_type;
            }
            set
            {
                // Unlike the string setters, changing Dump or Output names no licence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DumpType managed_type = value;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_set_Dump(NXOpen.Utilities.JAM.Lookup(Tag), managed_type);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public SmkDebugBuilder.OutputType Output
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType managed_type;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_get_Output(NXOpen.Utilities.JAM.Lookup(Tag), out managed_type);
                if (error != 0) throw NXException.Create(error);
                return managed_type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType managed_type = value;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_set_Output(NXOpen.Utilities.JAM.Lookup(Tag), managed_type);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public String OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intManaged_outputFile;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), out intManaged_outputFile);
                if (error != 0) throw NXException.Create(error);
                // The result is a new managed string made from the native locale string pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(intManaged_outputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is converted to a native locale string that lives only for the duration
                // of the native call.
                IntPtr intManaged_outputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), intManaged_outputFile);
                NXOpen.Utilities.JAM.FreeLocaleString(intManaged_outputFile);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public String PartFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intManaged_partFolder;
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_get_PartFolder(NXOpen.Utilities.JAM.Lookup(Tag), out intManaged_partFolder);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(intManaged_partFolder);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same convert, call, free and error-check sequence as the OutputFile setter, with
                // the same two licence names.
                IntPtr intManaged_partFolder = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_SMK_DEBUG_BUILDER_set_PartFolder(NXOpen.Utilities.JAM.Lookup(Tag), intManaged_partFolder);
                NXOpen.Utilities.JAM.FreeLocaleString(intManaged_partFolder);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
