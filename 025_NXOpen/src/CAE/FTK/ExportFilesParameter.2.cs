/*
 * Wraps a native export-settings object from the libftkdatamgr library: every public member
 * forwards to one exported C function, passing the object's Handle as the first argument. Each
 * member first runs JAM.StartCall, then turns any nonzero return code into an NXException through
 * NXException.Create, so callers get either a value or an exception, never a raw code. String
 * lists cross the boundary as native text arrays built and read by JAM helpers, and the native
 * object is released through the FreeResource override. The two nested enums are passed to the
 * native side by number, so their member order is part of that contract.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportFilesParameter : TransientObject
    {
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), and the enum travels as
        /// its underlying int value.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired(IntPtr param, HeaderOptions whichHeader, [MarshalAs(UnmanagedType.U1)] out bool required);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired(IntPtr param, HeaderOptions whichHeader, bool required);
        /// <summary>
        /// The native side returns a count plus a pointer to its text array, and GetFileNames turns
        /// the pair into a managed string array.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetFileNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetFileNames(IntPtr param, out int fileNameCount, out IntPtr fileNames);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetFileNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetFileNames(IntPtr param, int fileNameCount, IntPtr[] fileNames);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_Dispose(IntPtr param);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames(IntPtr param, out int customRecordNamesCount, out IntPtr customRecordNames);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames(IntPtr param, int customRecordNamesCount, IntPtr[] customRecordNames);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool hasHeader);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired(IntPtr param, bool hasHeader);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat(IntPtr param, out IntPtr numberFormat);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting(IntPtr param, out OverrideOption overrideOption);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting(IntPtr param, OverrideOption overrideOption);
        /// <summary>
        /// Only passes the native pointer on to the TransientObject base; this class declares no
        /// fields of its own and reads every value from the native object on demand.
        /// </summary>
        protected internal ExportFilesParameter(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the export flag for one header kind. For example, passing HeaderOptions.Abscissa
        /// sends the value 2 to the native function and returns the flag it writes back. A nonzero
        /// code throws instead of returning.
        /// </summary>
        public bool GetIsCertainHeaderExportRequired(HeaderOptions whichHeader)
        {
            JAM.StartCall();
            bool @required;
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired(this.Handle, whichHeader, out @required);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return @required;
        }

        /// <summary>
        /// Sets the flag for the single header kind named by whichHeader. A nonzero native code is
        /// raised as NXException, and nothing is returned.
        /// </summary>
        public void SetIsCertainHeaderExportRequired(HeaderOptions whichHeader, bool required)
        {
            JAM.StartCall();
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired(this.Handle, whichHeader, required);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public string[] GetFileNames()
        {
            JAM.StartCall();
            int fileNameCount;
            // Starts at IntPtr.Zero, and the native call overwrites it with the text array whose
            // length it reports in fileNameCount.
            IntPtr fileNames = IntPtr.Zero;
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetFileNames(this.Handle, out fileNameCount, out fileNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Reached only when the native call succeeded; JAM.ToStringArrayFromText builds the
            // managed array from the count and the pointer together.
            return JAM.ToStringArrayFromText(fileNameCount, fileNames);
        }

        /// <summary>
        /// A null array fails before the native call, either inside JAM.ToTextArray or at
        /// fileNames.Length. The count sent is fileNames.Length, which matches the raw array
        /// because both come from the same input.
        /// </summary>
        public void SetFileNames(string[] fileNames)
        {
            JAM.StartCall();
            IntPtr[] fileNamesRaw = JAM.ToTextArray(fileNames);
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetFileNames(this.Handle, fileNames.Length, fileNamesRaw);
            // Runs right after the native call and before the error check, so the converted text
            // is released on both success and failure. Moving it below the throw would leave it
            // unreleased whenever the call fails.
            JAM.FreeTextArray(fileNamesRaw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Release hook for the TransientObject base: it disposes of the native object behind
        /// Handle. A nonzero code is raised as NXException, so a failed release reaches whoever
        /// triggered it.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_FTK_EXPORT_FILES_PARAMETER_Dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same count-plus-pointer pattern as GetFileNames, here for the custom record
        /// names.
        /// </summary>
        public string[] GetCustomRecordNames()
        {
            JAM.StartCall();
            int customRecordNamesCount;
            IntPtr customRecordNames = IntPtr.Zero;
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames(this.Handle, out customRecordNamesCount, out customRecordNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromText(customRecordNamesCount, customRecordNames);
        }

        /// <summary>
        /// Mirrors SetFileNames: a null array fails before the native call, and the raw array is
        /// freed right after the call, before the error check.
        /// </summary>
        public void SetCustomRecordNames(string[] customRecordNames)
        {
            JAM.StartCall();
            IntPtr[] customRecordNamesRaw = JAM.ToTextArray(customRecordNames);
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames(this.Handle, customRecordNames.Length, customRecordNamesRaw);
            JAM.FreeTextArray(customRecordNamesRaw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter reads the flag through an out bool marshaled as one byte. The setter copies
        /// value to a local before passing it on.
        /// </summary>
        public bool IsHeaderExportRequired
        {
            get
            {
                JAM.StartCall();
                bool hasHeader;
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired(this.Handle, out hasHeader);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasHeader;
            }
            set
            {
                JAM.StartCall();
                bool hasHeaderRaw = value;
                int error = JA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired(this.Handle, hasHeaderRaw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, which JAM.Lookup maps to a tag and
        /// NXObjectManager.Get maps to a managed object. That object is then cast to NumberFormat.
        /// </summary>
        public NumberFormat NumberFormat
        {
            get
            {
                JAM.StartCall();
                IntPtr numberFormat;
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat(this.Handle, out numberFormat);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NumberFormat) NXObjectManager.Get(JAM.Lookup(numberFormat));
            }
        }

        /// <summary>
        /// Gets or sets the OverrideOption stored in the native object, exchanged by its int value
        /// in both directions.
        /// </summary>
        public OverrideOption OverrideSetting
        {
            get
            {
                JAM.StartCall();
                OverrideOption overrideOption;
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting(this.Handle, out overrideOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideOption;
            }
            set
            {
                JAM.StartCall();
                OverrideOption overrideOptionRaw = value;
                int error = JA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting(this.Handle, overrideOptionRaw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values are implicit, from FileDescription = 0 through ApplicationSpecific = 5, and reach
        /// the native side as those numbers. Inserting or reordering members would change which
        /// header a caller selects.
        /// </summary>
        public enum HeaderOptions
        {
            FileDescription,
            General,
            Abscissa,
            Ordinate,
            AbscissaZ,
            ApplicationSpecific
        }

        /// <summary>
        /// The implicit values Rename = 0, Append = 1, Replace = 2 and Skip = 3 are exchanged with
        /// the native side by number, so member order must stay fixed.
        /// </summary>
        public enum OverrideOption
        {
            Rename,
            Append,
            Replace,
            Skip
        }
    }
}
