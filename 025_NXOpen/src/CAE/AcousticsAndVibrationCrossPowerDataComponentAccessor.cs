/*
 * Wraps one native cross-power data accessor so automation code can set a file path, choose
 * auto-power and cross-power subcases, reference and response nodes, and singular value filter
 * options, and then ask it to read the file. Every member takes the same path. It starts a call on
 * JAM, sets the license context, resolves this object's Tag to a native handle with JAM.Lookup,
 * calls the matching libcaemlpp entry point, and turns any nonzero status into an NXException.
 * Getters call StartCall with no arguments, while ReadFile, the node setters and every property
 * setter pass the names nx_masterfem and nx_design_dramerel. The wrapper holds no fields, so every read
 * goes back to the native object and reflects its current state.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// The constructor is protected internal and the class declares no fields, so the inherited Tag
    /// is the only link between an instance and the native accessor that each member resolves
    /// afresh.
    /// </summary>
    public class AcousticsAndVibrationCrossPowerDataComponentAccessor : NXObject
    {
        /// <summary>
        /// Every entry point below returns an int status that the wrappers treat as success only
        /// when it is zero. They all use Cdecl and Ansi marshalling, and
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_ReadFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_ReadFile(IntPtr accessor);

        /// <summary>
        /// The count is passed separately because a marshalled int[] reaches native code as a bare
        /// pointer with no length. SetReferenceNodes fills it from nodeIds.Length, so the count and
        /// the array cannot disagree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetReferenceNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetReferenceNodes(IntPtr accessor, int numberOfNodes, int[] nodeIds);

        /// <summary>
        /// Uses the same count-plus-pointer layout as the reference node entry point and is filled
        /// the same way by SetResponseNodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetResponseNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetResponseNodes(IntPtr accessor, int numberOfNodes, int[] nodeIds);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_AutomaticNodeSelection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_AutomaticNodeSelection(IntPtr accessor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticNodeSelection);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_AutomaticNodeSelection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_AutomaticNodeSelection(IntPtr accessor, bool automaticNodeSelection);

        /// <summary>
        /// Hands back a handle to a separate native options object rather than a plain value. The
        /// DatabaseOptions property maps that handle to its managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(IntPtr accessor, out IntPtr dbOptions);

        /// <summary>
        /// String entry points exchange raw pointers. Getters convert the returned pointer to a
        /// managed string, and setters pass a buffer that they convert before the call and free
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_FilePath", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_FilePath(IntPtr accessor, out IntPtr filePath);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_FilePath", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_FilePath(IntPtr accessor, IntPtr filePath);

        /// <summary>
        /// Subcase selections cross the boundary as strings rather than numeric ids.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedAutoPowerSubcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedAutoPowerSubcase(IntPtr accessor, out IntPtr selectedAutoPowerSubcase);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedAutoPowerSubcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedAutoPowerSubcase(IntPtr accessor, IntPtr selectedAutoPowerSubcase);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedCrossPowerSubcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedCrossPowerSubcase(IntPtr accessor, out IntPtr selectedCrossPowerSubcase);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedCrossPowerSubcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedCrossPowerSubcase(IntPtr accessor, IntPtr selectedCrossPowerSubcase);

        /// <summary>
        /// The filter type crosses the boundary as the enum's underlying int, 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdFilterType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdFilterType(IntPtr accessor, out SvdFilterTypeEnum svdFilterType);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdFilterType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdFilterType(IntPtr accessor, SvdFilterTypeEnum quantity);

        /// <summary>
        /// The managed side applies no range check to the singular value count or the tolerance.
        /// Whether a value is accepted shows only in the status returned by the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdNumSingularValues", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdNumSingularValues(IntPtr accessor, out int svdNumSingularValues);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdNumSingularValues", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdNumSingularValues(IntPtr accessor, int svdNumSingularValues);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance(IntPtr accessor, out double svdRelativeTolerance);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance(IntPtr accessor, double svdRelativeTolerance);

        /// Represents the type of truncated SVD filter.
        public enum SvdFilterTypeEnum
        {
            /// <summary>
            /// These underlying values are what the native side receives and returns, so
            /// renumbering or reordering the members changes what a passed or stored setting means.
            /// </summary>
            RelativeThreshold = 0,
            /// <summary>
            /// C# does not range-check enum conversions, so a native value other than 0 or 1 still
            /// arrives in this type without error.
            /// </summary>
            NumberOfSingularValues = 1
        }



        /// <summary>
        /// Adds nothing beyond the base constructor. Being protected internal, it allows creation
        /// only within the assembly or by subclasses.
        /// </summary>
        protected internal AcousticsAndVibrationCrossPowerDataComponentAccessor() : base()
        {
        }
    
        /// <summary>
        /// Only forwards to the base, so all setup this type needs comes from NXObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Sends only the handle, so what the read does depends entirely on the native accessor's
        /// state when it is called. A nonzero status throws NXException.
        /// </summary>
        public void ReadFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) resolves the native pointer on each call instead of caching it in
            // the wrapper.
            int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_ReadFile(JAM.Lookup(Tag));
            // NXException.Create builds the exception from the native status, so the caller sees
            // the native error code.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sends the whole array, with its length as the count, so an empty array sends a count of
        /// 0. A null array throws NullReferenceException when Length is read. Because arguments are
        /// evaluated left to right, that happens after StartCall, SetLicenseContext and Lookup have
        /// run.
        /// </summary>
        public void SetReferenceNodes(int[] nodeIds)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // By default int[] marshalling, native code sees the managed array's memory only for
            // the duration of this call.
            int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetReferenceNodes(JAM.Lookup(Tag), nodeIds.Length, nodeIds);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Mirrors SetReferenceNodes for the response set, taking its count from nodeIds.Length in
        /// the same way and behaving the same on empty or null arrays.
        /// </summary>
        public void SetResponseNodes(int[] nodeIds)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_SetResponseNodes(JAM.Lookup(Tag), nodeIds.Length, nodeIds);
            if (err != 0) throw NXException.Create(err);
        }


        /// <summary>
        /// The flag is stored only on the native accessor. Each read is a fresh native call, so it
        /// reflects changes made through any other route to the same object.
        /// </summary>
        public bool AutomaticNodeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticNodeSelection;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_AutomaticNodeSelection(JAM.Lookup(Tag), out automaticNodeSelection);
                if (err != 0) throw NXException.Create(err);
                return automaticNodeSelection;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool automaticNodeSelection = value;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_AutomaticNodeSelection(JAM.Lookup(Tag), automaticNodeSelection);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// Read-only: the wrapper exposes the native options object but provides no way to replace
        /// it.
        /// </summary>
        public DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dbOptions;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(JAM.Lookup(Tag), out dbOptions);
                if (err != 0) throw NXException.Create(err);
                // The out handle is looked up and mapped to its managed wrapper by
                // NXObjectManager.Get, then cast. If that wrapper is not a
                // DataReaderDatabaseOptions, the cast throws InvalidCastException.
                return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(dbOptions));
            }

        }

        /// <summary>
        /// The path is held by the native accessor and converted with the locale-based helpers in
        /// both directions.
        /// </summary>
        public string FilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filePath;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(Tag), out filePath);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(filePath);
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr filePath = JAM.ToLocaleString(value);
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(Tag), filePath);
                // FreeLocaleString runs before the status check, so the buffer from ToLocaleString
                // is released whether the native call succeeds or fails. Moving the throw above
                // this line would leave the buffer unfreed on error.
                JAM.FreeLocaleString(filePath);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// Subcase selection held as a string on the native side. It uses the same locale
        /// conversion and free-before-throw order as FilePath.
        /// </summary>
        public string SelectedAutoPowerSubcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedAutoPowerSubcase;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedAutoPowerSubcase(JAM.Lookup(Tag), out selectedAutoPowerSubcase);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(selectedAutoPowerSubcase);
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr selectedAutoPowerSubcase = JAM.ToLocaleString(value);
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedAutoPowerSubcase(JAM.Lookup(Tag), selectedAutoPowerSubcase);
                JAM.FreeLocaleString(selectedAutoPowerSubcase);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// Counterpart to SelectedAutoPowerSubcase for the cross-power subcase, with identical
        /// string handling and the same free-before-throw order in the setter.
        /// </summary>
        public string SelectedCrossPowerSubcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedCrossPowerSubcase;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SelectedCrossPowerSubcase(JAM.Lookup(Tag), out selectedCrossPowerSubcase);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(selectedCrossPowerSubcase);
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr selectedCrossPowerSubcase = JAM.ToLocaleString(value);
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SelectedCrossPowerSubcase(JAM.Lookup(Tag), selectedCrossPowerSubcase);
                JAM.FreeLocaleString(selectedCrossPowerSubcase);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// Chooses between the two filter modes. Only the enum's int value, 0 for RelativeThreshold
        /// or 1 for NumberOfSingularValues, is exchanged with native code.
        /// </summary>
        public SvdFilterTypeEnum SvdFilterType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SvdFilterTypeEnum svdFilterType;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdFilterType(JAM.Lookup(Tag), out svdFilterType);
                if (err != 0) throw NXException.Create(err);
                return svdFilterType;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                SvdFilterTypeEnum quantity = value;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdFilterType(JAM.Lookup(Tag), quantity);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// An integer passed through unchanged in both directions. The wrapper does not reject zero
        /// or negative counts, so they reach the native call as given.
        /// </summary>
        public int SvdNumSingularValues
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int svdNumSingularValues;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdNumSingularValues(JAM.Lookup(Tag), out svdNumSingularValues);
                if (err != 0) throw NXException.Create(err);
                return svdNumSingularValues;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int svdNumSingularValues = value;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdNumSingularValues(JAM.Lookup(Tag), svdNumSingularValues);
                if (err != 0) throw NXException.Create(err);
            }

        }

        /// <summary>
        /// A double passed through unchanged. Values such as 0.0 or a negative number reach native
        /// code as given, and only its status decides whether they are accepted.
        /// </summary>
        public double SvdRelativeTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double svdRelativeTolerance;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance(JAM.Lookup(Tag), out svdRelativeTolerance);
                if (err != 0) throw NXException.Create(err);
                return svdRelativeTolerance;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double svdRelativeTolerance = value;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_CROSS_POWER_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance(JAM.Lookup(Tag), svdRelativeTolerance);
                if (err != 0) throw NXException.Create(err);
            }

        }
    }
}
