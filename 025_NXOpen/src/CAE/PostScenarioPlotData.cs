/*
 * Wraps a native plot and exposes only getters: its name, its result and configuration group
 * names, plot-wide metadata, the value and metadata stored for each named selection variable, and
 * its list of entries. Each member passes Handle to one imported entry point and throws
 * NXException on a nonzero return code. Any returned object pointer is wrapped in a new managed
 * object, or becomes null when the pointer is zero. Only the Metadata getter passes licence names
 * to JAM.StartCall; all other members call it with none. Strings come back through the locale
 * conversion, and the native array behind GetEntries is freed once its element pointers are
 * wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds only Handle; nothing is cached, so each read goes back to the native plot and builds
    /// new managed wrappers.
    /// </summary>
    public class PostScenarioPlotData : TransientObject
    {
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_Dispose(IntPtr valueThis);
        /// <summary>
        /// The variable is looked up by name, passed as a locale string, and the result comes back
        /// as a pointer that may be zero.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableValue(IntPtr valueThis, IntPtr name, out IntPtr theValue);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableMetadata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableMetadata(IntPtr valueThis, IntPtr name, out IntPtr theValue);
        /// <summary>
        /// Returns a count and a pointer to a native array holding that many entry pointers.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_GetEntries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_GetEntries(IntPtr valueThis, out System.Int32 nEntries, out IntPtr entries);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_get_ConfigurationGroupName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_get_ConfigurationGroupName(IntPtr valueThis, out IntPtr name);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_get_Metadata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_get_Metadata(IntPtr valueThis, out IntPtr metadata);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_get_Name(IntPtr valueThis, out IntPtr name);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_get_ResultGroupName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_get_ResultGroupName(IntPtr valueThis, out IntPtr name);
        /// <summary>
        /// Wraps a native pointer that already exists and does not create the plot.
        /// </summary>
        protected internal PostScenarioPlotData(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts its call with no licence names and throws if native disposal reports a nonzero
        /// code.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_Dispose(Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// name is converted to a locale string and freed right after the native call, whatever
        /// that call returned. A zero result pointer returns null, and any other pointer is wrapped
        /// in a new PostScenarioVariant.
        /// </summary>
        public NXOpen.CAE.PostScenarioVariant GetSelectionVariableValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioVariant __csharp_retVal_temp;
            int __retVal;
            IntPtr __local_name = JAM.ToLocaleString(name);
            IntPtr __retValObject;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableValue(Handle, __local_name, out __retValObject);
            // Freed before the status check, so a failing lookup still releases the name buffer.
            JAM.FreeLocaleString(__local_name);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if (__retValObject == IntPtr.Zero)
            {
                __csharp_retVal_temp = null;
            }
            else
            {
                __csharp_retVal_temp = new NXOpen.CAE.PostScenarioVariant(__retValObject);
            }
            return __csharp_retVal_temp;
        }
        /// <summary>
        /// Follows the same flow as GetSelectionVariableValue but wraps the pointer as
        /// PostScenarioMetadata. Each call builds a new wrapper, so two calls with the same name
        /// return distinct managed objects.
        /// </summary>
        public NXOpen.CAE.PostScenarioMetadata GetSelectionVariableMetadata(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioMetadata __csharp_retVal_temp;
            int __retVal;
            IntPtr __local_name = JAM.ToLocaleString(name);
            IntPtr __retValObject;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_GetSelectionVariableMetadata(Handle, __local_name, out __retValObject);
            JAM.FreeLocaleString(__local_name);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if (__retValObject == IntPtr.Zero)
            {
                __csharp_retVal_temp = null;
            }
            else
            {
                __csharp_retVal_temp = new NXOpen.CAE.PostScenarioMetadata(__retValObject);
            }
            return __csharp_retVal_temp;
        }
        /// <summary>
        /// Copies the native pointer array into a managed array of the same length. Each nonzero
        /// pointer is wrapped in a new PostScenarioPlotDataEntry, and each zero pointer stays a
        /// null slot. For example, nEntries 3 with pointers p0, zero and p2 gives [entry(p0), null,
        /// entry(p2)].
        /// </summary>
        public unsafe NXOpen.CAE.PostScenarioPlotDataEntry[] GetEntries()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioPlotDataEntry[] __retValObject1;
            int __retVal;
            int __local_nEntries;
            IntPtr __local_entries = IntPtr.Zero;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_GetEntries(Handle, out __local_nEntries, out __local_entries);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The status is already known to be 0 here. A count of 0 gives an empty array, and the
            // loop then never reads through the pointer.
            __retValObject1 = new NXOpen.CAE.PostScenarioPlotDataEntry[__local_nEntries];
            for (int __retValObject1Index = 0; __retValObject1Index < __local_nEntries; __retValObject1Index++)
            {
                // Reads element i by treating the buffer as IntPtr* and stepping i pointer widths
                // from its start.
                if (*((IntPtr*)__local_entries.ToPointer() + __retValObject1Index) == IntPtr.Zero)
                {
                    __retValObject1[__retValObject1Index] = null;
                }
                else
                {
                    __retValObject1[__retValObject1Index] = new NXOpen.CAE.PostScenarioPlotDataEntry(*((IntPtr*)__local_entries.ToPointer() + __retValObject1Index));
                }
            }
            // Frees only the outer array after the loop has copied every element pointer; the
            // wrappers built above keep those element pointers.
            JAM.SMFree(__local_entries);
            return __retValObject1;
        }
        /// <summary>
        /// Read anew on every access and decoded with JAM.ToStringFromLocale. There is no setter,
        /// so this class cannot change the group name.
        /// </summary>
        public string ConfigurationGroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __value;
                __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_get_ConfigurationGroupName(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(__value);
            }
        }
        /// <summary>
        /// The only member in this class that passes licence names to JAM.StartCall. A zero pointer
        /// gives null, and each read builds a new wrapper.
        /// </summary>
        public NXOpen.CAE.PostScenarioMetadata Metadata
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioMetadata __csharp_retVal_temp;
                int __retVal;
                IntPtr __retValObject;
                __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_get_Metadata(Handle, out __retValObject);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                if (__retValObject == IntPtr.Zero)
                {
                    __csharp_retVal_temp = null;
                }
                else
                {
                    __csharp_retVal_temp = new NXOpen.CAE.PostScenarioMetadata(__retValObject);
                }
                return __csharp_retVal_temp;
            }
        }
        /// <summary>
        /// Decoded with JAM.ToStringFromLocale, unlike PostScenarioPlotBuilder.Name, which is read
        /// with JAM.ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __value;
                __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_get_Name(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(__value);
            }
        }
        /// <summary>
        /// Follows the same pattern as ConfigurationGroupName: no licence names, locale decoding,
        /// and a new string on every read.
        /// </summary>
        public string ResultGroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __value;
                __retVal = JA_CAE_POST_SCENARIO_PLOT_DATA_get_ResultGroupName(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromLocale(__value);
            }
        }
    }
}
