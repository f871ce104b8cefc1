/*
 * Exposes the settings of a machining-simulation options builder as .NET properties and two
 * methods, each forwarding to one exported function of the libcamsja native library. Every
 * accessor follows the same path: JAM.StartCall (no argument for reads, "ug_isv_full" or
 * "cam_base" for writes), then JAM.SetLicenseContext, then JAM.Lookup to turn the inherited Tag
 * into the pointer the import expects, then the native call, then NXException.Create for any
 * nonzero status. No setting is cached on the managed side, so every read goes to the native
 * builder and reflects its current state. The nested enumerations cross the boundary as their
 * integer values, so member order and explicit numbers must stay as declared.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.SimulationOptionsDialog" /> builder
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.SimulationOptionsDialog" />
    /// </para>
    /// </summary>
    public class SimulationOptionsBuilder : Builder
    {
        #region Enumerations

        ///<summary>Represents <c>NXOpenUI::DialogType</c> </summary>
        public enum DialogType
        {
            ///<summary>Represents <c>NXOpenUI::DialogType::Simulate</c>  in NX</summary>
            Simulate,
            ///<summary>Represents <c>NXOpenUI::DialogType::MachineToolBuilder</c>  in NX</summary>
            MachineToolBuilder,
            ///<summary>Represents <c>NXOpenUI::DialogType::Synchronize</c>  in NX</summary>
            Synchronize,
            ///<summary>Represents <c>NXOpenUI::DialogType::Inspection</c>  in NX</summary>
            Inspection
        }
    

        ///<summary>Represents <c>Cam::Enable</c> </summary>
        public enum Enable
        {
            ///<summary>Represents <c>Cam::Enable::No</c>  in NX</summary>
            No,
            ///<summary>Represents <c>Cam::Enable::Yes</c>  in NX</summary>
            Yes
        }
    

        ///<summary>Represents <c>Cam::IpwEnable</c> </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.IpwUpdateMode instead.")]
        public enum IpwEnable
        {
            ///<summary>Represents <c>Cam::IpwEnable::Off</c>  in NX</summary>
            Off,
            ///<summary>Represents <c>Cam::IpwEnable::MotionBased</c>  in NX</summary>
            MotionBased,
            ///<summary>Represents <c>Cam::IpwEnable::LengthIncrement</c>  in NX</summary>
            LengthIncrement
        }
    

        ///<summary>Represents <c>Cam::Stationary</c> </summary>
        public enum Stationary
        {
            ///<summary>Represents <c>Cam::Stationary::Eath</c>  in NX</summary>
            Eath,
            ///<summary>Represents <c>Cam::Stationary::Part</c>  in NX</summary>
            Part,
            ///<summary>Represents <c>Cam::Stationary::Tool</c>  in NX</summary>
            Tool
        }
    

        ///<summary>Represents <c>Cam::IpwUpdateMode</c> </summary>
        public enum IpwUpdateMode
        {
            ///<summary>Represents <c>Cam::IpwUpdateMode::MotionBased</c>  in NX</summary>
            MotionBased,
            ///<summary>Represents <c>Cam::IpwUpdateMode::LengthIncrement</c>  in NX</summary>
            LengthIncrement
        }
    

        ///<summary>Represents <c>Cam::Resolution</c> </summary>
        public enum Resolution
        {
            ///<summary>Represents <c>Cam::Resolution::Fast</c>  in NX</summary>
            Fast,
            ///<summary>Represents <c>Cam::Resolution::Normal</c>  in NX</summary>
            Normal,
            ///<summary>Represents <c>Cam::Resolution::Fine</c>  in NX</summary>
            Fine,
            ///<summary>Represents <c>Cam::Resolution::ExtraFine</c>  in NX</summary>
            ExtraFine
        }
    

        ///<summary>Represents <c>CAM::SimulationOptionsBuilder::ToolShapeColl</c></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM::SimulationOptionsBuilder::ToolShapeType instead.")]
        public enum ToolShapeColl
        {
            ///<summary>Represents <c>CAM::SimulationOptionsBuilder::Unknown</c> </summary>
            Unknown,
            ///<summary>Represents <c>CAM::SimulationOptionsBuilder::Parameter</c> </summary>
            Parameter,
            ///<summary>Represents <c>CAM::SimulationOptionsBuilder::Assembly</c> </summary>
            Assembly
        }
    

        ///<summary>Represents <c>CAM::SimulationOptionsBuilder::ToolShapeMR</c></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM::SimulationOptionsBuilder::ToolShapeType instead.")]
        public enum ToolShapeMR
        {
            ///<summary>Represents <c>CAM::SimulationOptionsBuilder::Parameter</c> </summary>
            Parameter = 1,
            ///<summary>Represents <c>CAM::SimulationOptionsBuilder::Assembly</c> </summary>
            Assembly = 2
        }
    

        ///<summary>Represents <c>Cam::SimulationDisplayMode</c> </summary>
        public enum SimulationDisplayMode
        {
            ///<summary>Represents <c>Cam::SimulationDisplayMode::SuppressAll</c>  in NX</summary>
            SuppressAll,
            ///<summary>Represents <c>Cam::SimulationDisplayMode::SuppressGraphics</c>  in NX</summary>
            SuppressGraphics,
            ///<summary>Represents <c>Cam::SimulationDisplayMode::All</c>  in NX</summary>
            All
        }
    

        ///<summary>Represents <c>Cam::StockType</c> </summary>
        public enum StockType
        {
            ///<summary>Represents <c>Cam::StockType::Automatic</c>  in NX</summary>
            Automatic,
            ///<summary>Represents <c>Cam::StockType::UserDefined</c>  in NX</summary>
            UserDefined
        }
    

        ///<summary>Represents <c>CAM::SimulationOptionsBuilder::ToolShapeType</c></summary>
        public enum ToolShapeType
        {
            /// <summary>
            /// Parametric tool
            /// </summary>
            Parameter = 1,
            /// <summary>
            /// Assembly tool
            /// </summary>
            Assembly = 2
        }
    

        ///<summary>Represents <c>Cam::Accuracy</c> </summary>
        public enum Accuracy
        {
            ///<summary>Represents <c>Cam::Accuracy::Fine</c>  in NX</summary>
            Fine,
            ///<summary>Represents <c>Cam::Accuracy::Coarse</c>  in NX</summary>
            Coarse
        }
    

        ///<summary>Represents <c>CAM::SimulationOptionsBuilder::ToolTraceMode</c></summary>
        public enum ToolTraceMode
        {
            /// <summary>
            /// MotionType
            /// </summary>
            MotionType,
            /// <summary>
            /// Acceleration
            /// </summary>
            Acceleration,
            /// <summary>
            /// Velocity
            /// </summary>
            Velocity
        }
    
        #endregion
    
        /// <summary>
        /// The empty body assigns nothing, so every accessor below depends on the inherited Tag
        /// that JAM.Lookup turns into the native pointer; protected internal limits construction to
        /// derived classes and this assembly.
        /// </summary>
        protected internal SimulationOptionsBuilder() {}
        /// <summary>
        /// Declared with new, so this hides rather than overrides the base method: a call through a
        /// Builder-typed reference runs the base version directly, while a call through this type
        /// runs this one, which only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps whatever setup the base performs; this class adds none of its own,
            // so dropping the call would leave only what the base constructor did.
            base.initialize();
        }
    
        /// <summary>
        /// Imported with the Cdecl convention under an X-prefixed entry point; the C# name may
        /// change freely, but the EntryPoint string must match the export exactly or the first call
        /// throws EntryPointNotFoundException. SuppressUnmanagedCodeSecurity skips the per-call
        /// stack walk for unmanaged-code permission, and the level flag comes back as a one-byte
        /// value because of MarshalAs I1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_skip_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_skip_level(IntPtr builder, int nLevel, [MarshalAs (UnmanagedType.I1)]out bool pbValue);
    
        /// <summary>
        /// Takes the level and the new flag by value; the input bool carries no MarshalAs attribute
        /// and uses default boolean marshalling, while the getter's out flag is declared separately
        /// as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_skip_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_skip_level(IntPtr builder, int nLevel, bool bValue);
        /// <summary>
        /// Gets the skip levels based on the input level.
        /// </summary>
        public bool GetSkipLevel(int nLevel)
        {
            // Reads call StartCall with no argument, while SetSkipLevel passes "ug_isv_full"; a
            // new accessor should copy the form used by its read or write neighbour.
            JAM.StartCall();
            // SetLicenseContext runs after StartCall and before the native call in every member
            // here; keep that order when adding members.
            JAM.SetLicenseContext();
            // Needs no initial value because the out argument satisfies definite assignment.
            bool pbValue;
            // nLevel is passed unchanged with no managed range check, so GetSkipLevel(3) sends 3;
            // if the native side refuses a level, the only signal is a nonzero status, which
            // becomes an exception below rather than a false result.
            int __result = JA_SIMULATION_OPTIONS_BUILDER_get_skip_level(JAM.Lookup(Tag), nLevel, out pbValue);
            // Zero is the only status treated as success; any other value, positive or negative,
            // is wrapped by NXException.Create and thrown, so pbValue is never returned after a
            // failure.
            if(__result != 0)
                throw NXException.Create(__result);
            // Reached only after a zero status, so the result is exactly what the native function
            // wrote for that level.
            return pbValue;
        }
        /// <summary>
        /// Sets the skip levels, which levels are determined by the input.
        /// </summary>
        public void SetSkipLevel(int nLevel, bool bValue)
        {
            // Writes pass "ug_isv_full" to StartCall, unlike the argument-free StartCall in
            // GetSkipLevel.
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            // Level and flag go through as given; a later GetSkipLevel with the same level reads
            // from the native builder, since nothing is stored on the managed side.
            int __result = JA_SIMULATION_OPTIONS_BUILDER_set_skip_level(JAM.Lookup(Tag), nLevel, bValue);
            // There is no return value to test, so a failed write surfaces only as the NXException
            // thrown here.
            if(__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Reads the analyze-time flag through a one-byte out parameter; the int result carries
        /// only the status code checked by the getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool analyzeMachiningTime);
    
        /// <summary>
        /// Sends the flag by value; like every import here it returns a status, not the stored
        /// setting.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time(IntPtr builder, bool analyzeMachiningTime);
        /// <summary>
        /// Returns or sets analyze time. Set true to analyze time. Set false otherwise.  
        /// </summary>
        public bool AnalyzeMachiningTime
        {
            get
            {
                // The argument-free StartCall marks this as a read; the setter below uses the
                // "ug_isv_full" form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __analyzeMachiningTime;
                // Each read goes to the native builder, so two reads around a native-side change
                // can differ; nothing is kept in this object.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time(JAM.Lookup(Tag), out __analyzeMachiningTime);
                if(__result != 0)
                    throw NXException.Create(__result);
                // Returned only after a zero status; on failure the exception leaves the caller
                // with no value.
                return __analyzeMachiningTime;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // The setter does not read the current value first, so assigning the same value
                // twice makes two native calls.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Accuracy is marshalled as its underlying int, so the native side writes 0 for Fine and 1
        /// for Coarse; reordering the enum members would change which setting is read.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy(IntPtr builder, out SimulationOptionsBuilder.Accuracy animationAccuracy);
    
        /// <summary>
        /// Passes Accuracy as an int, for example Coarse as 1; a value cast from an out-of-range
        /// int such as (Accuracy)5 is not rejected here and goes out as 5.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy(IntPtr builder, SimulationOptionsBuilder.Accuracy animationAccuracy);
        /// <summary>
        /// Returns or sets animation accuracy.
        /// </summary>
        public SimulationOptionsBuilder.Accuracy AnimationAccuracy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Accuracy __animationAccuracy;
                // If the native side writes a number outside Accuracy, such as 2, the out
                // parameter still yields an Accuracy value matching neither named member.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy(JAM.Lookup(Tag), out __animationAccuracy);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __animationAccuracy;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Accuracy __value = value;
                // No Enum.IsDefined check is made; a value the native side refuses appears only as
                // a nonzero status and an NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Fetches the NC-program caching flag as one byte; the link from this private method to
        /// the X-prefixed export is fixed by EntryPoint, not by the method name.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool cacheNcProgram);
    
        /// <summary>
        /// Receives the caching flag by value; the wrapper imposes no condition on when it may be
        /// changed.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program(IntPtr builder, bool cacheNcProgram);
        /// <summary>
        /// Returns or sets whether cache NC program; set true to cache NC program. Set false otherwise.
        /// </summary>
        public bool CacheNcProgram
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __cacheNcProgram;
                // Reads the flag live from the native builder through the looked-up pointer rather
                // than from any field.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program(JAM.Lookup(Tag), out __cacheNcProgram);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __cacheNcProgram;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the new flag unchanged; a nonzero status turns the assignment into an
                // exception.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the limit-violation check flag as one byte; this export is independent of the
        /// stop-on-limit-violation export further down.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkLimitViolation);
    
        /// <summary>
        /// No managed code ties this flag to StopOnLimitViolation; each is read and written through
        /// its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation(IntPtr builder, bool checkLimitViolation);
        /// <summary>
        /// Returns or sets whether check limit violation. Set true to allow check limit volation.  Set false otherwise.
        /// </summary>
        public bool CheckLimitViolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkLimitViolation;
                // Returns the native flag directly; enabling the check does not by itself change
                // StopOnLimitViolation here.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation(JAM.Lookup(Tag), out __checkLimitViolation);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkLimitViolation;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards true or false unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the older holder-check flag as one byte; this export is distinct from the IPW and
        /// gouge-check holder exports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkToolHolder);
    
        /// <summary>
        /// Writes the older holder-check flag through its own export; neither replacement property
        /// is touched by this call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder(IntPtr builder, bool checkToolHolder);
        /// <summary>
        /// Returns or sets whether check tool holder. Set true to check tool holder. Set false otherwise.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.CheckToolHolderIpw or CAM.SimulationOptionsBuilder.CheckToolHolderGougeCheck instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.CheckToolHolderIpw or CAM.SimulationOptionsBuilder.CheckToolHolderGougeCheck instead.")]
        public bool CheckToolHolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkToolHolder;
                // The Obsolete attribute only raises a compiler warning at call sites; the
                // property still compiles and still calls this export.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder(JAM.Lookup(Tag), out __checkToolHolder);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkToolHolder;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // The value is not copied onto CheckToolHolderIpw or CheckToolHolderGougeCheck by
                // managed code, so callers moving to the replacements must set them explicitly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the gouge-check holder flag as one byte through its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkToolHolder);
    
        /// <summary>
        /// Writes the gouge-check holder flag; no managed code links it to the other two holder
        /// flags.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check(IntPtr builder, bool checkToolHolder);
        /// <summary>
        /// Returns or sets whether enable tool holder gouge check. Set true to enable check. Set false otherwise.
        /// </summary>
        public bool CheckToolHolderGougeCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkToolHolder;
                // The local keeps the name checkToolHolder but holds only the gouge-check flag
                // returned by this export.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check(JAM.Lookup(Tag), out __checkToolHolder);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkToolHolder;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Setting this flag leaves CheckToolHolderIpw and the obsolete CheckToolHolder
                // untouched on the managed side.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the IPW holder-check flag as one byte through its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkToolHolder);
    
        /// <summary>
        /// Writes the IPW holder-check flag by value; the wrapper imposes no ordering against the
        /// gouge-check flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw(IntPtr builder, bool checkToolHolder);
        /// <summary>
        /// Returns or sets whether enable tool holder IPW check. Set true to check tool holder IPW. Set false otherwise.
        /// </summary>
        public bool CheckToolHolderIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkToolHolder;
                // Returns the IPW holder flag straight from the native builder after the status
                // check.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw(JAM.Lookup(Tag), out __checkToolHolder);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkToolHolder;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a refused write surfaces only as NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Doubles cross the boundary unchanged as 8-byte values, so the tolerance read is exactly
        /// the native value with no rounding here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance(IntPtr builder, out double chordalTolerance);
    
        /// <summary>
        /// A negative, zero or NaN tolerance is passed straight through because the wrapper
        /// validates nothing.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance(IntPtr builder, double chordalTolerance);
        /// <summary>
        /// Returns or sets chord tolerance.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __chordalTolerance;
                // Reads the chordal tolerance live; no unit conversion is applied.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance(JAM.Lookup(Tag), out __chordalTolerance);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __chordalTolerance;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // For example, assigning 0.01 sends 0.01; any limit on the value can only show up
                // as a nonzero status.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Unlike the other imports this yields a Tag, an object identifier, rather than a setting;
        /// there is no matching setter export, so the property is read-only.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder(IntPtr builder, out Tag collBuilderTag);
        /// <summary>
        /// Returns the collision configuration builder.
        /// </summary>
        public CAM.CollisionConfigurationBuilder CollisionConfigurationBuilder
        {
            get
            {
                // This read passes "ug_isv_full" to StartCall, the form the other members use only
                // for writes.
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                Tag collBuilderTag;
                // The wrapper only receives the identifier; it creates and releases nothing.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder(JAM.Lookup(Tag), out collBuilderTag);
                if(__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager.Get maps the Tag to its managed object; the direct cast throws
                // InvalidCastException if that object is of another type, rather than yielding
                // null as an as-cast would.
                return (CAM.CollisionConfigurationBuilder)NXObjectManager.Get(collBuilderTag);
            }
        }
        /// <summary>
        /// ToolShapeColl is marshalled as int with Unknown 0, Parameter 1 and Assembly 2, the same
        /// numbers ToolShapeMR and ToolShapeType give Parameter and Assembly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_collshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_collshape(IntPtr builder, out SimulationOptionsBuilder.ToolShapeColl toolShape);
    
        /// <summary>
        /// Writes the older collision tool shape through its own export; ToolShape is a separate
        /// export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_collshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_collshape(IntPtr builder, SimulationOptionsBuilder.ToolShapeColl toolShape);
        /// <summary>
        /// Returns or sets tool shape using path interference.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.")]
        public SimulationOptionsBuilder.ToolShapeColl Collshape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeColl __toolShape;
                // Returns the stored shape as ToolShapeColl; a native value such as 3 would still
                // come back as an unnamed enum value.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_collshape(JAM.Lookup(Tag), out __toolShape);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __toolShape;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, as do Mrshape, StockSetting,
                // StockValue and ToolShape; the other setters pass "ug_isv_full".
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeColl __value = value;
                // Setting Unknown sends 0, a number ToolShapeType has no member for; whether that
                // is accepted is decided only by the returned status.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_collshape(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the air-cutting-time detection flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool detectAirCuttingTime);
    
        /// <summary>
        /// Writes the air-cutting-time flag; it is not linked in managed code to
        /// AnalyzeMachiningTime.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time(IntPtr builder, bool detectAirCuttingTime);
        /// <summary>
        /// Returns or sets whether detect air cutting time. Set true to detect air cutting time. Set false otherwise.
        /// </summary>
        public bool DetectAirCuttingTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __detectAirCuttingTime;
                // Reads the flag live from the native builder each time the property is read.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time(JAM.Lookup(Tag), out __detectAirCuttingTime);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __detectAirCuttingTime;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a nonzero status throws.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the display-by-time flag as one byte; true and false are the only states, so there
        /// is no third display basis.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_by_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_by_time(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool displayByTime);
    
        /// <summary>
        /// Writes the display-basis flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_by_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_by_time(IntPtr builder, bool displayByTime);
        /// <summary>
        /// Returns or sets whether to display by time or motion; if true, will sdisplay by time. If false, will display by motion.
        /// </summary>
        public bool DisplayByTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __displayByTime;
                // A true result means time-based display and false means motion-based, as the
                // property summary states.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_by_time(JAM.Lookup(Tag), out __displayByTime);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __displayByTime;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the choice unchanged; MaxTimeIncr and MaxLengthIncr are not adjusted
                // here when it changes.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_by_time(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the IPW display flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_ipw(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool displayIpw);
    
        /// <summary>
        /// Writes the IPW display flag; IpwColor and TranslucencyValue are separate exports and are
        /// not changed by it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_ipw(IntPtr builder, bool displayIpw);
        /// <summary>
        /// Returns or sets whether to display IPW. Set true to display IPW. Set false otherwise. 
        /// </summary>
        public bool DisplayIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __displayIpw;
                // Returns the flag straight from the native builder after the status check.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_ipw(JAM.Lookup(Tag), out __displayIpw);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __displayIpw;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_ipw(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Stationary is marshalled as int in declaration order: Eath 0, Part 1, Tool 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_stationary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_stationary(IntPtr builder, out SimulationOptionsBuilder.Stationary displayStationary);
    
        /// <summary>
        /// Sends the chosen Stationary member as its int, so Part travels as 1 and Tool as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_stationary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_stationary(IntPtr builder, SimulationOptionsBuilder.Stationary displayStationary);
        /// <summary>
        /// Returns or sets the display stationary object.  
        /// </summary>
        public SimulationOptionsBuilder.Stationary DisplayStationary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Stationary __displayStationary;
                // A native value outside 0 to 2 still comes back as an unnamed Stationary value,
                // since no range check is applied.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_stationary(JAM.Lookup(Tag), out __displayStationary);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __displayStationary;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Stationary __value = value;
                // The member name Eath must be used as declared; renaming it would not change the
                // value 0 that is sent.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_stationary(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Enable is marshalled as int, No 0 and Yes 1; this older collision export is distinct
        /// from the bool export behind EnableMachineCollision.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_collision(IntPtr builder, out SimulationOptionsBuilder.Enable enableValue);
    
        /// <summary>
        /// Writes the older Enable-typed collision setting; nothing converts it into the bool
        /// replacement.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_collision(IntPtr builder, SimulationOptionsBuilder.Enable enableValue);
        /// <summary>
        /// Returns or sets "Collision" option.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMachineCollision instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMachineCollision instead.")]
        public SimulationOptionsBuilder.Enable EnableCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Enable __enableValue;
                // Returns No or Yes as read natively; it does not consult EnableMachineCollision.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_collision(JAM.Lookup(Tag), out __enableValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __enableValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Enable __value = value;
                // Yes is sent as 1 and No as 0; callers moving to EnableMachineCollision must set
                // that bool themselves.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_collision(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the older display switch as an Enable int, No 0 and Yes 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_display(IntPtr builder, out SimulationOptionsBuilder.Enable enableValue);
    
        /// <summary>
        /// Enable has two members while SimulationDisplayMode has three, and no mapping between
        /// them exists here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_display(IntPtr builder, SimulationOptionsBuilder.Enable enableValue);
        /// <summary>
        /// Returns or sets "Enable Display" option; if true, will create and display the tool path.
        /// <para>
        /// Deprecated in NX10.0.2.  Use CAM.SimulationOptionsBuilder.SimulationDisplay instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX10.0.2.  Use CAM.SimulationOptionsBuilder.SimulationDisplay instead.")]
        public SimulationOptionsBuilder.Enable EnableDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Enable __enableValue;
                // Returns the older switch straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_display(JAM.Lookup(Tag), out __enableValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __enableValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Enable __value = value;
                // Forwards the Enable value unchanged; SimulationDisplay is not set by this call.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_display(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// IpwEnable is marshalled as int with Off 0, MotionBased 1 and LengthIncrement 2, numbers
        /// that differ from IpwUpdateMode.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw(IntPtr builder, out SimulationOptionsBuilder.IpwEnable enableValue);
    
        /// <summary>
        /// Casting between the two enums by number shifts meaning: IpwEnable.MotionBased is 1,
        /// which as IpwUpdateMode is LengthIncrement.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw(IntPtr builder, SimulationOptionsBuilder.IpwEnable enableValue);
        /// <summary>
        /// Returns or sets "Enable IPW" option; if true, IPW will be updated when cutting is simulated.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.IpwUpdate instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.IpwUpdate instead.")]
        public SimulationOptionsBuilder.IpwEnable EnableIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.IpwEnable __enableValue;
                // Returns the older three-state value; the obsolete message names
                // EnableMaterialRemoval and IpwUpdate as replacements, but nothing here reads
                // them.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw(JAM.Lookup(Tag), out __enableValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __enableValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.IpwEnable __value = value;
                // Setting Off sends 0; the replacements express off through the
                // EnableMaterialRemoval flag, since IpwUpdateMode has no Off member.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the machine-collision flag as one byte; this is the bool export that replaces the
        /// Enable-typed EnableCollision.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkCollision);
    
        /// <summary>
        /// Writes the machine-collision flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision(IntPtr builder, bool checkCollision);
        /// <summary>
        /// Returns or sets whether to check machine collision. Set true to check machine collision. Set false otherwise.
        /// </summary>
        public bool EnableMachineCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkCollision;
                // Returns the flag directly; StopOnCollision is a separate export and is not
                // consulted.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision(JAM.Lookup(Tag), out __checkCollision);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkCollision;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a refused write throws NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the material-removal flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool enableValue);
    
        /// <summary>
        /// Writes the material-removal flag; IpwUpdate is set separately.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal(IntPtr builder, bool enableValue);
        /// <summary>
        /// Returns or sets whether to enable material removal.
        /// </summary>
        public bool EnableMaterialRemoval
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __enableValue;
                // Returns the flag live from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal(JAM.Lookup(Tag), out __enableValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __enableValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // IpwUpdateMode has no Off member, so this flag is the only on/off switch among
                // the two replacements named by EnableIpw.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the gouge tolerance as an unconverted 8-byte double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_gouge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_gouge_tolerance(IntPtr builder, out double gougeTolerance);
    
        /// <summary>
        /// Writes the gouge tolerance by value; it is independent of ChordalTolerance here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_gouge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_gouge_tolerance(IntPtr builder, double gougeTolerance);
        /// <summary>
        /// Returns or sets gouge tolerance.
        /// </summary>
        public double GougeTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __gougeTolerance;
                // Returns the native tolerance exactly, with no rounding or unit change.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_gouge_tolerance(JAM.Lookup(Tag), out __gougeTolerance);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __gougeTolerance;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // Zero, negative and NaN values pass through unchecked; only a nonzero status
                // stops them.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_gouge_tolerance(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the hide-blank-geometry flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool hideBlankGeo);
    
        /// <summary>
        /// Writes the hide-blank-geometry flag; it is independent of HidePartGeometry.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry(IntPtr builder, bool hideBlankGeo);
        /// <summary>
        /// Returns or sets "Hide Blank Geometry" option; if true, blank geometry is hidden before cutting is simulated.
        /// </summary>
        public bool HideBlankGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __hideBlankGeo;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry(JAM.Lookup(Tag), out __hideBlankGeo);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __hideBlankGeo;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the hide-part-geometry flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool hidePartGeo);
    
        /// <summary>
        /// Writes the hide-part-geometry flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry(IntPtr builder, bool hidePartGeo);
        /// <summary>
        /// Returns or sets "Hide Part Geometry" option; if true, part geometry is hidden before cutting is simulated.
        /// </summary>
        public bool HidePartGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __hidePartGeo;
                // Returns the flag live; no managed state remembers earlier assignments.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry(JAM.Lookup(Tag), out __hidePartGeo);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __hidePartGeo;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a nonzero status throws.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the history buffer size as a 32-bit int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_history_buffer(IntPtr builder, out int historyBuffer);
    
        /// <summary>
        /// Writes the size by value; negative or zero sizes are not filtered here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_history_buffer(IntPtr builder, int historyBuffer);
        /// <summary>
        /// Returns or sets history buffer size.
        /// </summary>
        public int HistoryBuffer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __historyBuffer;
                // Returns the native size unchanged.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_history_buffer(JAM.Lookup(Tag), out __historyBuffer);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __historyBuffer;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                int __value = value;
                // For example, assigning 0 or -1 sends 0 or -1; StopOnHistoryBuffer is a separate
                // flag and is not set by this call.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_history_buffer(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the contact-contour interpretation flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool interpretContactContour);
    
        /// <summary>
        /// Writes the contact-contour flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour(IntPtr builder, bool interpretContactContour);
        /// <summary>
        /// Returns or sets whether to interpret contact contour; if true, interpret contact contour
        /// </summary>
        public bool InterpretContactContour
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __interpretContactContour;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour(JAM.Lookup(Tag), out __interpretContactContour);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __interpretContactContour;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a refused write surfaces as NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The colour crosses the boundary as a plain int, not as an object; the property converts
        /// it to and from NXColor.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_color(IntPtr builder, out int ipwColor);
    
        /// <summary>
        /// Receives the colour as an int handle taken from the NXColor passed to the setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_color(IntPtr builder, int ipwColor);
        /// <summary>
        /// Returns or sets IPW color being displayed.
        /// </summary>
        public NXColor IpwColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __ipwColor;
                // Reads the raw int before any NXColor object exists.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_color(JAM.Lookup(Tag), out __ipwColor);
                if(__result != 0)
                    throw NXException.Create(__result);
                // NXColor.Factory._Get turns the int into an NXColor, so the caller gets an object
                // even though the native side holds only a number.
                return NXColor.Factory._Get(__ipwColor);
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                // A null assignment is allowed by the type; the next step turns it into a number.
                NXColor __value = value;
                // The (object) cast forces a reference comparison that ignores any overloaded ==
                // on NXColor; a null colour sends 0, any other colour sends its Handle.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_color(JAM.Lookup(Tag), (object)__value == null ? 0 : __value.Handle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the IPW feature-refinement flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_feature_refinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_feature_refinement(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool ipwFeatureRefinement);
    
        /// <summary>
        /// Writes the refinement flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_feature_refinement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_feature_refinement(IntPtr builder, bool ipwFeatureRefinement);
        /// <summary>
        /// Returns or sets whether to refine feature. Set true to refine feature. Set false otherwise. 
        /// </summary>
        public bool IpwFeatureRefinement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __ipwFeatureRefinement;
                // Returns the flag live from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_feature_refinement(JAM.Lookup(Tag), out __ipwFeatureRefinement);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __ipwFeatureRefinement;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; IpwResolution is a separate export and is not
                // changed.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_feature_refinement(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Resolution is marshalled as int: Fast 0, Normal 1, Fine 2, ExtraFine 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution(IntPtr builder, out SimulationOptionsBuilder.Resolution ipwResolution);
    
        /// <summary>
        /// Sends the chosen Resolution as its int, so ExtraFine travels as 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution(IntPtr builder, SimulationOptionsBuilder.Resolution ipwResolution);
        /// <summary>
        /// Returns or sets IPW resolution.
        /// </summary>
        public SimulationOptionsBuilder.Resolution IpwResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Resolution __ipwResolution;
                // A native value above 3 would come back as an unnamed Resolution value, since no
                // range check is applied.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution(JAM.Lookup(Tag), out __ipwResolution);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __ipwResolution;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.Resolution __value = value;
                // No validation happens here; a value the native side refuses surfaces only as a
                // nonzero status.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// IpwUpdateMode is marshalled as int with MotionBased 0 and LengthIncrement 1, unlike the
        /// older IpwEnable numbering.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_update(IntPtr builder, out SimulationOptionsBuilder.IpwUpdateMode updateMode);
    
        /// <summary>
        /// Sends the update mode as its int; material removal itself is switched by
        /// EnableMaterialRemoval, not here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_update(IntPtr builder, SimulationOptionsBuilder.IpwUpdateMode updateMode);
        /// <summary>
        /// Returns or sets IPW update mode.
        /// </summary>
        public SimulationOptionsBuilder.IpwUpdateMode IpwUpdate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.IpwUpdateMode __updateMode;
                // Returns the mode straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_update(JAM.Lookup(Tag), out __updateMode);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __updateMode;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.IpwUpdateMode __value = value;
                // Forwards the mode unchanged; MaxLengthIncr is a separate setting and is not
                // touched.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_update(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the maximum angular increment as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr(IntPtr builder, out double maxAngularIncr);
    
        /// <summary>
        /// Writes the angular increment by value; no unit conversion is made.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr(IntPtr builder, double maxAngularIncr);
        /// <summary>
        /// Returns or sets maximum angular increment in degrees.
        /// </summary>
        public double MaxAngularIncr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __maxAngularIncr;
                // Returns the native number exactly, in degrees per the summary.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr(JAM.Lookup(Tag), out __maxAngularIncr);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __maxAngularIncr;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // A value meant as radians is taken as degrees: 0.1, about 5.7 degrees in radians,
                // is sent as 0.1.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the maximum linear increment as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr(IntPtr builder, out double maxLengthIncr);
    
        /// <summary>
        /// Writes the linear increment by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr(IntPtr builder, double maxLengthIncr);
        /// <summary>
        /// Returns or sets maximum linear increment.
        /// </summary>
        public double MaxLengthIncr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __maxLengthIncr;
                // Returns the native increment exactly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr(JAM.Lookup(Tag), out __maxLengthIncr);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __maxLengthIncr;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // Zero, negative and NaN increments pass through unchecked; only a nonzero status
                // stops them.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the maximum time increment as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr(IntPtr builder, out double maxTimeIncr);
    
        /// <summary>
        /// Writes the time increment by value; DisplayByTime is not changed by it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr(IntPtr builder, double maxTimeIncr);
        /// <summary>
        /// Returns or sets maximum Time increment.
        /// </summary>
        public double MaxTimeIncr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __maxTimeIncr;
                // Returns the native time increment exactly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr(JAM.Lookup(Tag), out __maxTimeIncr);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __maxTimeIncr;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // Forwards the increment unchanged; a refused value throws NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the minimum simulation time between motions as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time(IntPtr builder, out double minDramerelTime);
    
        /// <summary>
        /// Writes the minimum time by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time(IntPtr builder, double minDramerelTime);
        /// <summary>
        /// Returns or sets minimum simulation time between motions.
        /// </summary>
        public double MinSimulationTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __minDramerelTime;
                // Returns the native value live, with no rounding here.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time(JAM.Lookup(Tag), out __minDramerelTime);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __minDramerelTime;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // No check ties this minimum to MaxTimeIncr, so a minimum larger than the maximum
                // is passed as given.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// ToolShapeMR starts at 1, Parameter 1 and Assembly 2, so default(ToolShapeMR), which is
        /// 0, matches no named member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_mrshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_mrshape(IntPtr builder, out SimulationOptionsBuilder.ToolShapeMR toolShape);
    
        /// <summary>
        /// Writes the older material-removal tool shape through its own export; ToolShape is
        /// separate.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_mrshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_mrshape(IntPtr builder, SimulationOptionsBuilder.ToolShapeMR toolShape);
        /// <summary>
        /// Returns or sets tool shape for material removal.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.")]
        public SimulationOptionsBuilder.ToolShapeMR Mrshape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeMR __toolShape;
                // Returns the older shape; numbers 1 and 2 match ToolShapeType's Parameter and
                // Assembly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_mrshape(JAM.Lookup(Tag), out __toolShape);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __toolShape;
            }
            set
            {
                // Like the other tool-shape and stock setters, this passes "cam_base" to StartCall
                // instead of "ug_isv_full".
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeMR __value = value;
                // An uninitialised ToolShapeMR would send 0, a number with no member here;
                // acceptance is decided only by the returned status.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_mrshape(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the save-as-part-file flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool saveAsComp);
    
        /// <summary>
        /// Writes the save-as-part-file flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile(IntPtr builder, bool saveAsComp);
        /// <summary>
        /// Returns or sets whether to stock as part file. Set true to stock as part file. Set false otherwise.
        /// </summary>
        public bool SaveAsPartfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __saveAsComp;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile(JAM.Lookup(Tag), out __saveAsComp);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __saveAsComp;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// SimulationDisplayMode is marshalled as int: SuppressAll 0, SuppressGraphics 1, All 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_simulation_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_simulation_display(IntPtr builder, out SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue);
    
        /// <summary>
        /// Sends the display mode as its int, so All travels as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_simulation_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_simulation_display(IntPtr builder, SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue);
        /// <summary>
        /// Returns or sets simulation display mode.
        /// </summary>
        public SimulationOptionsBuilder.SimulationDisplayMode SimulationDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.SimulationDisplayMode __simulationDisplayValue;
                // Returns the mode live; the obsolete EnableDisplay is not consulted.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_simulation_display(JAM.Lookup(Tag), out __simulationDisplayValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __simulationDisplayValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.SimulationDisplayMode __value = value;
                // Forwards the mode unchanged; EnableDisplay is not updated to match.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_simulation_display(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the skip-all-levels flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool pbSkipAllLevels);
    
        /// <summary>
        /// Writes the skip-all-levels flag; no managed code changes the per-level values behind
        /// GetSkipLevel at the same time.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels(IntPtr builder, bool bSkipAllLevels);
        /// <summary>
        /// Returns or sets skip all levels. 
        /// </summary>
        public bool SkipAllLevels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __skipAllLevels;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels(JAM.Lookup(Tag), out __skipAllLevels);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __skipAllLevels;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; callers reading single levels afterwards go through
                // GetSkipLevel.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// StockType is marshalled as int: Automatic 0, UserDefined 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stock_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stock_setting(IntPtr builder, out SimulationOptionsBuilder.StockType stockmode);
    
        /// <summary>
        /// Sends the stock mode as its int; StockValue is written through a separate export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stock_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stock_setting(IntPtr builder, SimulationOptionsBuilder.StockType stockmode);
        /// <summary>
        /// Returns or sets stock; choose whether to use a user defined value or the automatically calculated value.
        /// </summary>
        public SimulationOptionsBuilder.StockType StockSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.StockType __stockmode;
                // Returns the mode straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stock_setting(JAM.Lookup(Tag), out __stockmode);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stockmode;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, like the other stock and tool-shape
                // setters.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.StockType __value = value;
                // Setting UserDefined does not assign StockValue, and assigning StockValue does
                // not switch this mode; both must be set.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stock_setting(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the stock amount as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stock_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stock_value(IntPtr builder, out double stock);
    
        /// <summary>
        /// Writes the stock amount by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stock_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stock_value(IntPtr builder, double stock);
        /// <summary>
        /// Returns or sets stock value.
        /// </summary>
        public double StockValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __stock;
                // Returns the native amount exactly, whatever StockSetting currently is.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stock_value(JAM.Lookup(Tag), out __stock);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stock;
            }
            set
            {
                // Also uses the "cam_base" form of StartCall.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double __value = value;
                // Negative, zero and NaN amounts pass through unchecked; only a nonzero status
                // stops them.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stock_value(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the stop-on-collision flag as one byte; this is the replacement named by
        /// StopOnRapidThroughIpw.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool stopOnCollision);
    
        /// <summary>
        /// Writes the stop-on-collision flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision(IntPtr builder, bool stopOnCollision);
        /// <summary>
        /// Returns or sets whether stop on collision; if true, stop simulation when collision is detected during cutting simulation.
        /// </summary>
        public bool StopOnCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __stopOnCollision;
                // Returns the flag live; collision checking itself is switched by the separate
                // collision flags.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision(JAM.Lookup(Tag), out __stopOnCollision);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stopOnCollision;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; StopOnRapidThroughIpw is not updated to match.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the stop-on-history-buffer flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool stopOnHistoryBuffer);
    
        /// <summary>
        /// Writes the flag by value; HistoryBuffer is set through its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer(IntPtr builder, bool stopOnHistoryBuffer);
        /// <summary>
        /// Returns or sets stop on history buffer; if true, stop on history buffer. 
        /// </summary>
        public bool StopOnHistoryBuffer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __stopOnHistoryBuffer;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer(JAM.Lookup(Tag), out __stopOnHistoryBuffer);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stopOnHistoryBuffer;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a refused write throws NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the stop-on-limit-violation flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool stopOnLimitViolation);
    
        /// <summary>
        /// Writes the flag by value; CheckLimitViolation is a separate setting.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation(IntPtr builder, bool stopOnLimitViolation);
        /// <summary>
        /// Returns or sets whether stop on limit violation. Set true to stop on limit violation. Set false otherwise. 
        /// </summary>
        public bool StopOnLimitViolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __stopOnLimitViolation;
                // Returns the flag live, independent of CheckLimitViolation on the managed side.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation(JAM.Lookup(Tag), out __stopOnLimitViolation);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stopOnLimitViolation;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the M1 flag as one byte through an out parameter named for a conditional stop.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool pbConditionalStop);
    
        /// <summary>
        /// Writes the M1 flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1(IntPtr builder, bool bConditionalStop);
        /// <summary>
        /// Returns or sets if M1 is supported;  Set true to support M1 command. Set false otherwise.
        /// </summary>
        public bool StopOnM1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __pbConditionalStop;
                // Returns the native flag unchanged.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1(JAM.Lookup(Tag), out __pbConditionalStop);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __pbConditionalStop;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a nonzero status throws.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the older rapid-through-IPW stop flag as one byte through its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool stopOnRapidThroughIpw);
    
        /// <summary>
        /// Writes the older flag; StopOnCollision is not changed by it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw(IntPtr builder, bool stopOnRapidThroughIpw);
        /// <summary>
        /// Returns or sets whether stop on rapid through IPW; if true, stop simulation when create positive collision during cutting simulation.
        /// <para>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.StopOnCollision instead.
        /// </para></summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.StopOnCollision instead.")]
        public bool StopOnRapidThroughIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __stopOnRapidThroughIpw;
                // The Obsolete attribute raises only a compiler warning; the call still reaches
                // this export.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw(JAM.Lookup(Tag), out __stopOnRapidThroughIpw);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __stopOnRapidThroughIpw;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Callers moving to StopOnCollision must set it themselves, since nothing here
                // copies the value over.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the tool-to-IPW collision flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkCollision);
    
        /// <summary>
        /// Writes the tool-to-IPW collision flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision(IntPtr builder, bool checkCollision);
        /// <summary>
        /// Returns or sets whether to check collision, set true to check collision between tool and IPW. Set false otherwise.
        /// </summary>
        public bool ToolIpwCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkCollision;
                // Returns the flag straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision(JAM.Lookup(Tag), out __checkCollision);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkCollision;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; ToolPartCollision is a separate flag.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the tool-to-part collision flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool checkCollision);
    
        /// <summary>
        /// Writes the tool-to-part collision flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision(IntPtr builder, bool checkCollision);
        /// <summary>
        /// Returns or sets whether to check collision; set true to check collision of tool and part.
        /// </summary>
        public bool ToolPartCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __checkCollision;
                // Returns the flag live from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision(JAM.Lookup(Tag), out __checkCollision);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __checkCollision;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged; a refused write throws NXException.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// ToolShapeType is marshalled as int with Parameter 1 and Assembly 2;
        /// default(ToolShapeType), which is 0, matches no named member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_shape(IntPtr builder, out SimulationOptionsBuilder.ToolShapeType toolShape);
    
        /// <summary>
        /// Sends the shape as its int; the obsolete Collshape and Mrshape exports are not written
        /// by this call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_shape(IntPtr builder, SimulationOptionsBuilder.ToolShapeType toolShape);
        /// <summary>
        /// Returns or sets the tool shape for both collision detection and material removal.
        /// </summary>
        public SimulationOptionsBuilder.ToolShapeType ToolShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeType __toolShape;
                // Returns the shape straight from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_shape(JAM.Lookup(Tag), out __toolShape);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __toolShape;
            }
            set
            {
                // Uses the "cam_base" form of StartCall, like the older tool-shape setters.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolShapeType __value = value;
                // An uninitialised ToolShapeType sends 0; acceptance is decided only by the
                // returned status.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_shape(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the tool-trace dragging flag as one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool dragging);
    
        /// <summary>
        /// Writes the dragging flag by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging(IntPtr builder, bool dragging);
        /// <summary>
        /// Returns or sets whether to allow dragging tool tracing. Set true to allow. False otherwise. 
        /// </summary>
        public bool ToolTraceDragging
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __dragging;
                // Returns the flag live from the native builder.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging(JAM.Lookup(Tag), out __dragging);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __dragging;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                bool __value = value;
                // Forwards the flag unchanged after the write form of StartCall.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the lower velocity threshold for tool tracing as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold(IntPtr builder, out double velocity);
    
        /// <summary>
        /// Writes the lower threshold by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold(IntPtr builder, double velocity);
        /// <summary>
        /// Returns or sets tool tracing lower velocity threshold.
        /// </summary>
        public double ToolTraceLowerVelocityThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __velocity;
                // Returns the native threshold exactly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold(JAM.Lookup(Tag), out __velocity);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __velocity;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // No check compares this to the upper threshold, so a lower value of 500 with an
                // upper value of 100 is passed as given.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// ToolTraceMode is marshalled as int: MotionType 0, Acceleration 1, Velocity 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value(IntPtr builder, out SimulationOptionsBuilder.ToolTraceMode toolTraceMode);
    
        /// <summary>
        /// Sends the trace mode as its int, so Velocity travels as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value(IntPtr builder, SimulationOptionsBuilder.ToolTraceMode toolTraceMode);
        /// <summary>
        /// Returns or sets tool tracing mode. 
        /// </summary>
        public SimulationOptionsBuilder.ToolTraceMode ToolTraceModeValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolTraceMode __toolTraceMode;
                // Returns the mode straight from the native builder; the velocity thresholds are
                // read separately.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value(JAM.Lookup(Tag), out __toolTraceMode);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __toolTraceMode;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                SimulationOptionsBuilder.ToolTraceMode __value = value;
                // Forwards the mode unchanged; the thresholds are not adjusted when it changes.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the number of traced motions as a 32-bit int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size(IntPtr builder, out int toolTraceSize);
    
        /// <summary>
        /// Writes the trace size by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size(IntPtr builder, int toolTraceSize);
        /// <summary>
        /// Returns or sets  the number of motions to be traced. 
        /// </summary>
        public int ToolTraceSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __toolTraceSize;
                // Returns the native count unchanged.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size(JAM.Lookup(Tag), out __toolTraceSize);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __toolTraceSize;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                int __value = value;
                // Zero and negative counts pass through unchecked; only a nonzero status stops
                // them.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the upper velocity threshold for tool tracing as an unconverted double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold(IntPtr builder, out double velocity);
    
        /// <summary>
        /// Writes the upper threshold by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold(IntPtr builder, double velocity);
        /// <summary>
        /// Returns or sets tool tracing upper velocity threshold.
        /// </summary>
        public double ToolTraceUpperVelocityThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __velocity;
                // Returns the native threshold exactly.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold(JAM.Lookup(Tag), out __velocity);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __velocity;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                double __value = value;
                // Forwards the threshold unchanged, with no comparison against
                // ToolTraceLowerVelocityThreshold.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the translucency setting as a 32-bit int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_translucency_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_translucency_value(IntPtr builder, out int translucencyValue);
    
        /// <summary>
        /// Writes the translucency setting by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_translucency_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_translucency_value(IntPtr builder, int translucencyValue);
        /// <summary>
        /// Returns or sets translucency value.
        /// </summary>
        public int TranslucencyValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __translucencyValue;
                // Returns the native number unchanged.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_translucency_value(JAM.Lookup(Tag), out __translucencyValue);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __translucencyValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                int __value = value;
                // Any int, including negative ones, is sent as given, since the wrapper applies no
                // range.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_translucency_value(JAM.Lookup(Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
