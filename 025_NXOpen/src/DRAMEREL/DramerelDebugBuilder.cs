/*
 * Reads and writes the debug settings of one native simulation builder: per-flag UI switches and
 * trace switches chosen by enum, the motion driver, the diagnostic output destination, its file
 * name and the printout mode. Every member follows the same path. It calls StartCall and
 * SetLicenseContext, resolves this builder's Tag to a native pointer with Lookup, calls the
 * matching libsimsja export, and throws NXException when the returned status is not 0. The managed
 * object holds no copy of any setting, so each read goes to the native side. Enum arguments cross
 * as their integer values in declaration order.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class DramerelDebugBuilder : Builder
    {
        /// <summary>
        /// Each export uses cdecl with ANSI strings and returns an int status, where 0 means
        /// success; read values come back only through the out parameter.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_ui_setting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_ui_setting(IntPtr data, UiType type, [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool state);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_ui_setting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_ui_setting(IntPtr data, UiType type, bool state);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_trace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_trace(IntPtr data, TraceType type, [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool state);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_trace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_trace(IntPtr data, TraceType type, bool state);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_Driver", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_Driver(IntPtr data, out DriverType type);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_Driver", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_Driver(IntPtr data, DriverType type);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput(IntPtr data, out OutputType type);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput(IntPtr data, OutputType type);
        /// <summary>
        /// The name comes back as a raw pointer rather than a string, so DumpToFileName can decode
        /// it with the locale conversion after the status check.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName(IntPtr data, out IntPtr name);
        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the caller allocates before the call and
        /// releases after it.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName(IntPtr data, IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags(IntPtr data, out PrintoutTagsOrPointersType type);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags(IntPtr data, PrintoutTagsOrPointersType type);
        
        /// <summary>
        /// Empty and not public, so code outside the assembly can't construct one directly;
        /// everything the members need is reached through Tag on each call.
        /// </summary>
        protected internal DramerelDebugBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to Builder's initialize, because this class keeps no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns one switch chosen by type; for example, GetUiSetting(UiType.UseFastTicker)
        /// passes 5 to the native call and returns the flag it writes.
        /// </summary>
        public bool GetUiSetting(UiType type)
        {
            // Reads call StartCall with no argument, while every setter in this class passes
            // "ug_isv_full"; the pair of calls comes before each native call in the file.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;

            // Lookup maps Tag to the native pointer on every call instead of caching it, so the
            // pointer always matches what the tag refers to at that moment.
            int __result = JA_DRAMEREL_DEBUG_BUILDER_get_ui_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out state);
            if (__result != 0)
            {
                // The status code is turned into an exception, and state is returned only when the
                // call reported 0.
                throw NXException.Create(__result);
            }
            return state;
        }

        /// <summary>
        /// Writes one switch; the other switches stay as they were, because each call names a
        /// single type.
        /// </summary>
        public void SetUiSetting(UiType type, bool state)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_DRAMEREL_DEBUG_BUILDER_set_ui_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), type, state);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same read pattern as GetUiSetting, keyed by TraceType; for example, TraceType.Collision
        /// crosses as 4.
        /// </summary>
        public bool GetTrace(TraceType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;

            int __result = JA_DRAMEREL_DEBUG_BUILDER_get_trace(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out state);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return state;
        }

        /// <summary>
        /// Turns one trace type on or off without touching the others.
        /// </summary>
        public void SetTrace(TraceType type, bool state)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_DRAMEREL_DEBUG_BUILDER_set_trace(NXOpen.Utilities.JAM.Lookup(this.Tag), type, state);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Selects the motion driver: Cse crosses as 0 and Mtd as 1.
        /// </summary>
        public DriverType Driver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DriverType type;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_get_Driver(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local unchanged, to match the getter's out variable;
                // no conversion happens.
                DriverType type = value;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_set_Driver(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Chooses the output destination as an OutputType integer from 0 (Syslog) to 3 (ToFile).
        /// </summary>
        public OutputType DumpOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType type;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType type = value;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The name crosses the boundary as a locale-encoded native buffer in both directions.
        /// </summary>
        public string DumpToFileName
        {
            get
            {
                // Unlike the other getters here, this one passes the same argument to StartCall
                // that the setters pass.
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is decoded only after the status check, so a failed call never has
                // its out pointer read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native copy of value that the native setter receives.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __result = JA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Freed before the status check, so the buffer is released on both success and
                // failure; moving this below the throw would leak it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Selects the printout mode: Boolean crosses as 0, Value as 1 and Name as 2.
        /// </summary>
        public PrintoutTagsOrPointersType PrintoutTags
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PrintoutTagsOrPointersType type;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PrintoutTagsOrPointersType type = value;

                int __result = JA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Members are numbered implicitly from 0 in declaration order, and those integers are what
        /// the native calls receive; inserting or reordering a member shifts every later value, for
        /// example DctkWriteCollisionPairs is currently 11.
        /// </summary>
        public enum UiType
        {
            DisplayMomEvent,
            ShowPartAndTipJunctions,
            GenerateSpinningTools,
            UseHybridGougeChecker,
            UseMtbOldDialogs,
            UseFastTicker,
            PrintOutTraceSerialNumbers,
            PerformanceDisplayDetail,
            PerformanceDisplayTime,
            PerformanceIndentTime,
            PerformanceDisplayData,
            DctkWriteCollisionPairs,
        }
        /// <summary>
        /// Numbered 0 (ButtonDown) through 20 (Findings) in declaration order; the same rule
        /// applies: new members go at the end, or every later value passed to SetTrace changes.
        /// </summary>
        public enum TraceType
        {
            ButtonDown,
            Vcr,
            Ipw,
            Performance,
            Collision,
            Gouge,
            Highlighting,
            Details,
            PositionalIsv,
            SpinningNonSpinning,
            KinematicModel,
            Event,
            LineServer,
            Sync,
            ToolPathPicking,
            CseMotionData,
            CseCallStack,
            CseToolEvents,
            CseCheckSyntax,
            ProcessForce,
            Findings,
        }
        /// <summary>
        /// Cse is 0 and Mtd is 1; the Driver property sends these values as they are.
        /// </summary>
        public enum DriverType
        {
            Cse,
            Mtd,
        }
        /// <summary>
        /// Syslog 0, ListingWindow 1, Autotest 2, ToFile 3, read and written through DumpOutput.
        /// </summary>
        public enum OutputType
        {
            Syslog,
            ListingWindow,
            Autotest,
            ToFile,
        }
        /// <summary>
        /// Boolean 0, Value 1, Name 2, exchanged through PrintoutTags.
        /// </summary>
        public enum PrintoutTagsOrPointersType
        {
            Boolean,
            Value,
            Name,
        }
        /// <summary>
        /// Implicitly numbered Main 0, Simulation 1, Driver 2.
        /// </summary>
        public enum KinematicModelType
        {
            Main,
            Simulation,
            Driver,
        }
    }
}
