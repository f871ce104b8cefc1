/*
 * Exposes the debug options of a native builder object as C# methods and properties, each a thin
 * wrapper over one exported function of libsimsja. Each wrapper runs the same steps:
 * JAM.StartCall, in most cases JAM.SetLicenseContext, JAM.Lookup of the builder's Tag to get the
 * native handle, the native call, and a throw of NXException.Create when the returned code is
 * nonzero. Nothing is cached on the managed side, so every getter reads the current native value
 * and every setter writes straight through. The nested int-backed enums reach native code as their
 * plain numeric values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Declares no fields of its own; every setting lives in the native object found through the
    /// inherited Tag, so a read after a set returns whatever the native side kept.
    /// </summary>
    public class DramerelDebugBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it;
        /// outside callers do not create it directly.
        /// </summary>
        protected internal DramerelDebugBuilder() { }
        /// <summary>
        /// Defers entirely to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads one on/off UI option chosen by type. The native function fills state through the
        /// out parameter, which is marshaled as a single byte, and state is returned only when the
        /// code is zero.
        /// </summary>
        public bool GetUiSetting(DramerelDebugBuilder.UiType type)
        {
            // Most getters call StartCall with no argument, while every setter passes
            // "ug_isv_full"; DumpToFileName's getter is the one getter that passes it too.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            // Lookup turns the managed Tag into the native pointer on every call rather than
            // storing it, so the wrapper keeps no pointer between calls.
            int ret = JA_DRAMEREL_DEBUG_BUILDER_get_ui_setting(Utilities.JAM.Lookup(this.Tag), type, out state);
            // Any nonzero code becomes an NXException, so a failed read never returns a default
            // false.
            if (ret != 0) throw NXException.Create(ret);
            return state;
        }
        /// <summary>
        /// Writes one on/off UI option; type picks which UiType entry changes and state is its new
        /// value, with no check of either on the managed side.
        /// </summary>
        public void SetUiSetting(DramerelDebugBuilder.UiType type, bool state)
        {
            Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_DRAMEREL_DEBUG_BUILDER_set_ui_setting(Utilities.JAM.Lookup(this.Tag), type, state);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Same steps as GetUiSetting but keyed by TraceType, so each trace category is read on its
        /// own as on or off.
        /// </summary>
        public bool GetTrace(DramerelDebugBuilder.TraceType type)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int ret = JA_DRAMEREL_DEBUG_BUILDER_get_trace(Utilities.JAM.Lookup(this.Tag), type, out state);
            if (ret != 0) throw NXException.Create(ret);
            return state;
        }
        /// <summary>
        /// Turns one trace category on or off; a nonzero native code throws, and there is no
        /// rollback of other settings.
        /// </summary>
        public void SetTrace(DramerelDebugBuilder.TraceType type, bool state)
        {
            Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_DRAMEREL_DEBUG_BUILDER_set_trace(Utilities.JAM.Lookup(this.Tag), type, state);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Takes only the native handle and returns nothing but the status code, so any report of
        /// the kinematic model state is produced on the native side. Unlike most members, it skips
        /// SetLicenseContext.
        /// </summary>
        public void ShowKinematicModelState()
        {
            Utilities.JAM.StartCall("ug_isv_full");
            int ret = JA_DRAMEREL_DEBUG_BUILDER_show_kinematic_model_state(Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Chooses between the two DriverType values; the enum crosses as its int, so Cse is sent
        /// as 0 and Mtd as 1.
        /// </summary>
        public DramerelDebugBuilder.DriverType Driver
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.DriverType type;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_Driver(Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.DriverType type = value;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_Driver(Utilities.JAM.Lookup(this.Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Selects a single DumpType value. Neither accessor calls SetLicenseContext, the same as
        /// KinematicModel.
        /// </summary>
        public DramerelDebugBuilder.DumpType Dump
        {
            get
            {
                Utilities.JAM.StartCall();
                DramerelDebugBuilder.DumpType type;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_Dump(Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                DramerelDebugBuilder.DumpType type = value;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_Dump(Utilities.JAM.Lookup(this.Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Selects an OutputType. Setting it does not touch DumpToFileName; the two properties are
        /// stored independently through separate native calls.
        /// </summary>
        public DramerelDebugBuilder.OutputType DumpOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.OutputType type;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput(Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.OutputType type = value;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput(Utilities.JAM.Lookup(this.Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// String property carried over the boundary as a raw pointer in the locale encoding rather
        /// than as a marshaled string.
        /// </summary>
        public string DumpToFileName
        {
            get
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName(Utilities.JAM.Lookup(this.Tag), out name);
                if (ret != 0) throw NXException.Create(ret);
                // Converts the native pointer into a managed string only after the return code has
                // been checked.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes an unmanaged copy of value. It is freed right after the
                // native call and before the code is checked, so the copy is released on failure
                // as well as on success.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName(Utilities.JAM.Lookup(this.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Chooses one of the three KinematicModelType values; like Dump, neither accessor calls
        /// SetLicenseContext.
        /// </summary>
        public DramerelDebugBuilder.KinematicModelType KinematicModel
        {
            get
            {
                Utilities.JAM.StartCall();
                DramerelDebugBuilder.KinematicModelType type;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_KinematicModel(Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                DramerelDebugBuilder.KinematicModelType type = value;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_KinematicModel(Utilities.JAM.Lookup(this.Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Picks one of the three PrintoutTagsOrPointersType values, passed to native code as 0, 1
        /// or 2.
        /// </summary>
        public DramerelDebugBuilder.PrintoutTagsOrPointersType PrintoutTags
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.PrintoutTagsOrPointersType type;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags(Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelDebugBuilder.PrintoutTagsOrPointersType type = value;
                int ret = JA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags(Utilities.JAM.Lookup(this.Tag), type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Values are sent to native code as ints, so renumbering a member changes what the native
        /// side receives.
        /// </summary>
        public enum DriverType : int
        {
            Cse = 0,
            Mtd = 1
        }
        /// <summary>
        /// Values are consecutive, not powers of two, so they cannot be combined as flags:
        /// KinematicModel | Highlighting gives 3, which is Ipw. Dump holds exactly one of them.
        /// </summary>
        public enum DumpType : int
        {
            None = 0,
            KinematicModel = 1,
            Highlighting = 2,
            Ipw = 3,
            Collision = 4,
            OutputBuffer = 5,
            Time = 6,
            Details = 7,
            SynchronizeUi = 8,
            SynchronizeManagerXtp = 9,
            EngineParams = 10,
            MomVariables = 11,
            DebugUi = 12,
            SimulationSettings = 13,
            DramerelManager = 14,
            PathEvents = 15,
            MachiningTimeAnalysis = 16
        }
        /// <summary>
        /// Three values, 0 to 2, sent unchanged as the KinematicModel setting.
        /// </summary>
        public enum KinematicModelType : int
        {
            Main = 0,
            Simulation = 1,
            Driver = 2
        }
        /// <summary>
        /// Four values, 0 to 3, used by DumpOutput.
        /// </summary>
        public enum OutputType : int
        {
            Syslog = 0,
            ListingWindow = 1,
            Autotest = 2,
            ToFile = 3
        }
        /// <summary>
        /// Three values, 0 to 2, used by PrintoutTags.
        /// </summary>
        public enum PrintoutTagsOrPointersType : int
        {
            Boolean = 0,
            Value = 1,
            Name = 2
        }
        /// <summary>
        /// Keys for GetTrace and SetTrace; each value names one independent on/off trace, 0 to 19.
        /// </summary>
        public enum TraceType : int
        {
            ButtonDown = 0,
            Vcr = 1,
            Ipw = 2,
            Performance = 3,
            Collision = 4,
            Gouge = 5,
            Highlighting = 6,
            Details = 7,
            PositionalIsv = 8,
            SpinningNonSpinning = 9,
            KinematicModel = 10,
            Event = 11,
            LineServer = 12,
            Sync = 13,
            ToolPathPicking = 14,
            CseMotionData = 15,
            CseCallStack = 16,
            CseToolEvents = 17,
            CseCheckSyntax = 18,
            ProcessForce = 19
        }
        /// <summary>
        /// Keys for GetUiSetting and SetUiSetting; each value names one independent on/off option,
        /// 0 to 11.
        /// </summary>
        public enum UiType : int
        {
            DisplayMomEvent = 0,
            ShowPartAndTipJunctions = 1,
            GenerateSpinningTools = 2,
            UseHybridGougeChecker = 3,
            UseMtbOldDialogs = 4,
            UseFastTicker = 5,
            PrintOutTraceSerialNumbers = 6,
            PerformanceDisplayDetail = 7,
            PerformanceDisplayTime = 8,
            PerformanceIndentTime = 9,
            PerformanceDisplayData = 10,
            DctkWriteCollisionPairs = 11
        }
        /// <summary>
        /// Each import binds a Cdecl entry point in libsimsja whose name is the managed name with a
        /// leading X. The native handle from Lookup always comes first, and the int result is the
        /// status code that every wrapper treats as success only when zero.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_ui_setting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_ui_setting(IntPtr data, DramerelDebugBuilder.UiType type, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_ui_setting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_ui_setting(IntPtr data, DramerelDebugBuilder.UiType type, bool state);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_trace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_trace(IntPtr data, DramerelDebugBuilder.TraceType type, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_trace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_trace(IntPtr data, DramerelDebugBuilder.TraceType type, bool state);
        /// <summary>
        /// Takes only the handle; there is no output parameter.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_show_kinematic_model_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_show_kinematic_model_state(IntPtr data);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_Driver")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_Driver(IntPtr data, out DramerelDebugBuilder.DriverType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_Driver")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_Driver(IntPtr data, DramerelDebugBuilder.DriverType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_Dump")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_Dump(IntPtr data, out DramerelDebugBuilder.DumpType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_Dump")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_Dump(IntPtr data, DramerelDebugBuilder.DumpType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_DumpOutput(IntPtr data, out DramerelDebugBuilder.OutputType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_DumpOutput(IntPtr data, DramerelDebugBuilder.OutputType type);
        /// <summary>
        /// The name is exchanged as an IntPtr, so locale conversion happens in the DumpToFileName
        /// property, not in the marshaler.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_DumpToFileName(IntPtr data, out IntPtr name);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_DumpToFileName(IntPtr data, IntPtr name);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_KinematicModel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_KinematicModel(IntPtr data, out DramerelDebugBuilder.KinematicModelType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_KinematicModel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_KinematicModel(IntPtr data, DramerelDebugBuilder.KinematicModelType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_get_PrintoutTags(IntPtr data, out DramerelDebugBuilder.PrintoutTagsOrPointersType type);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_DEBUG_BUILDER_set_PrintoutTags(IntPtr data, DramerelDebugBuilder.PrintoutTagsOrPointersType type);
    }

}
