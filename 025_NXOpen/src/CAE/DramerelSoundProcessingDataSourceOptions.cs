/*
 * Exposes the native data-source settings of a sound processing case as .NET properties, plus a
 * Plot call. Every member runs the same sequence: StartCall, then SetLicenseContext, then Lookup
 * of this object's tag into a native handle, then the native entry point, then a throw of
 * NXException when the returned status is nonzero. Setters and Plot pass two string arguments to
 * StartCall, while getters pass none. String values cross the boundary through the locale
 * conversion helpers. DatabaseOptions has only a getter and hands back another managed wrapper
 * resolved by NXObjectManager. No value is cached on the managed side, so every read goes back to
 * the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a data source option for a sound processing analysis case based on the analysis case
    ///  "Sound Processing Options"  section .
    /// </summary>
    public class DramerelSoundProcessingDataSourceOptions : NXObject
    {
        /// <summary>
        /// Each import returns an int status where 0 means success and any other value is an error
        /// code for NXException.Create. Cdecl must match the native export, or the stack is left
        /// unbalanced. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on every call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_Plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_Plot(IntPtr dataSourceOptions, int deviceIndex, int viewportIndex);

        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_BinauralOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_BinauralOnly(IntPtr dataSourceOptions, [MarshalAs(UnmanagedType.U1)] out bool binauralOnly);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_BinauralOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_BinauralOnly(IntPtr dataSourceOptions, bool binauralOnly);

        /// <summary>
        /// Strings come back as raw native pointers. The property code turns them into
        /// System.String with ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DataSetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DataSetName(IntPtr dataSourceOptions, out IntPtr dataSetName);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_DataSetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_DataSetName(IntPtr dataSourceOptions, IntPtr dataSetName);

        /// <summary>
        /// The options object comes back as a native pointer. The getter turns it back into a tag
        /// before asking NXObjectManager for the managed wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DatabaseOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DatabaseOptions(IntPtr dataSourceOptions, out IntPtr databaseOptions);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_FileName(IntPtr dataSourceOptions, out IntPtr fileName);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_FileName(IntPtr dataSourceOptions, IntPtr fileName);

        /// <summary>
        /// Node labels travel as plain 32-bit ints with no conversion on either side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_NodeLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_NodeLabel(IntPtr dataSourceOptions, out int nodeLabel);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_NodeLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_NodeLabel(IntPtr dataSourceOptions, int nodeLabel);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_SubcaseName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_SubcaseName(IntPtr dataSourceOptions, out IntPtr subcaseName);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_SubcaseName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_SubcaseName(IntPtr dataSourceOptions, IntPtr subcaseName);

        /// <summary>
        /// The protected internal constructor means scripts do not build these objects themselves.
        /// They obtain them as wrappers returned by the library.
        /// </summary>
        protected internal DramerelSoundProcessingDataSourceOptions()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this class keeps no
        /// managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a sound device based on the specified sound processing options.
        /// </summary>
        /// <param name="deviceIndex">Index in solution for the sound device to create.</param>
        /// <param name="viewportIndex">Index in solution for the viewport associated with this sound device.</param>
        public void Plot(int deviceIndex, int viewportIndex)
        {
            // Plot uses the same two-argument StartCall as the setters, unlike the parameterless
            // form used by getters.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
                
            // The device and viewport indices are passed through unchecked. An index the native
            // side rejects comes back as a nonzero status and is thrown as NXException, so no
            // sound device is left half-created on the managed side.
            int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_Plot(NXOpen.Utilities.JAM.Lookup(this.Tag), deviceIndex, viewportIndex);
            // Any nonzero status aborts the call with an exception, so callers never see an error
            // code as a return value.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies the option to filter only the Binaural Acoustic Pressure measurements.
        /// </summary>
        public bool BinauralOnly
        {
            get
            {
                // Getters call StartCall with no arguments, then SetLicenseContext, before any
                // native call. New members should keep this order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                bool __arg0;
                // __arg0 is read only after the status check, so a failed call never returns an
                // unset flag.
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_BinauralOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
            set
            {
                // Setters call StartCall with the same two string arguments as Plot, so reading
                // and writing a property do not set up the call identically.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // The value is copied to a local and handed over by value. The native side keeps
                // its own copy, so later changes to the caller's variable have no effect.
                bool __arg0 = value;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_BinauralOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the name of the dataset exported or stored in the result viewer file.
        /// </summary>
        public string DataSetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DataSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Conversion happens only after the status check. On failure the pointer is never
                // read.
                System.String ___result = NXOpen.Utilities.JAM.ToStringFromLocale(__arg0);
                return ___result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // ToLocaleString allocates a native buffer for the string, and that buffer must be
                // released with FreeLocaleString.
                IntPtr __arg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_DataSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                // The buffer is freed straight after the native call and before the status is
                // checked. Because nothing between allocation and this line can throw, the buffer
                // is released on both success and failure. Moving the throw above this line would
                // leak it on every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(__arg0);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Specifies the various options that could be used when reading a simulation file. See <see cref="NXOpen.CAE.DataReaderDatabaseOptions">DataReaderDatabaseOptions  from NXOpen.CAE</see> for more information on the various options.
        /// </summary>
        public DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
                // DatabaseOptions has only a getter. Options are changed through the returned
                // object, not by assigning a new one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_DatabaseOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Lookup turns the returned native pointer into a tag, and NXObjectManager.Get
                // maps that tag to the managed wrapper. The cast throws InvalidCastException if
                // the object is of another type.
                NXOpen.CAE.DataReaderDatabaseOptions ___result = (NXOpen.CAE.DataReaderDatabaseOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg0));
                return ___result;
            }
        }

        /// <summary>
        /// Specifies the result file name associated with a simulation file.
        /// </summary>
        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                System.String ___result = NXOpen.Utilities.JAM.ToStringFromLocale(__arg0);
                return ___result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // Follows the same allocate, call, free-before-throw order as DataSetName, so the
                // file name buffer is never leaked on a failed set.
                IntPtr __arg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                NXOpen.Utilities.JAM.FreeLocaleString(__arg0);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Specifies the node label cross-sectional results will be captured from.
        /// </summary>
        public int NodeLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                int __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_NodeLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // The label is sent exactly as given. Whether it names an existing node is decided
                // by the native side, which reports a bad label through a nonzero status.
                int __arg0 = value;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_NodeLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Specifies the subcase name associated with a simulation file or result file.
        /// </summary>
        public string SubcaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_get_SubcaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                System.String ___result = NXOpen.Utilities.JAM.ToStringFromLocale(__arg0);
                return ___result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // Same locale-buffer sequence as the other string setters. The free must stay
                // ahead of the status check.
                IntPtr __arg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_SOURCE_OPTIONS_set_SubcaseName(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                NXOpen.Utilities.JAM.FreeLocaleString(__arg0);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
