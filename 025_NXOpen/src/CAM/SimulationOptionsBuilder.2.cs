/*
 * Exposes the settings of a native CAM simulation options object to .NET as typed properties, plus
 * an indexed pair of methods for per-level skip flags. Each accessor takes the same path:
 * JAM.StartCall is called first, JAM.Lookup turns the object's Tag into the native handle, one
 * private extern function in libcamsja reads or writes a single value, and a nonzero int status is
 * turned into an NXException and thrown. Nothing is cached on the managed side, so each get goes
 * back to native code and reflects what earlier sets stored there. The nested enums define the
 * integer codes that cross that boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own. Every property reads or writes through the inherited Tag, so
    /// the managed object only refers to the native one, and the settings themselves are held by
    /// native code.
    /// </summary>
    public  class SimulationOptionsBuilder : Builder
    {
        /// <summary>
        /// The dialog type. 
        /// </summary>
        public enum DialogType
        {
            /// <summary>
            /// The codes are implicit and follow the written order: Simulate = 0,
            /// MachineToolBuilder = 1, Synchronize = 2, Inspection = 3. Inserting a member anywhere
            /// but the end would renumber the ones after it.
            /// </summary>
            Simulate,
            MachineToolBuilder,
            Synchronize,
            Inspection
        };
        /// <summary>
        /// enumeration type for "Enable Display" property
        /// </summary>
        public enum Enable
        {
            /// <summary>
            /// No = 0 and Yes = 1. EnableCollision and EnableDisplay pass this enum as an int, not
            /// as a bool, so native code sees 0 or 1. An out-of-range integer cast to Enable would
            /// be passed through unchanged, because nothing here validates it.
            /// </summary>
            No,
            Yes
        };
        /// <summary>
        /// enumeration type for "Resolution" property
        /// </summary>
        public enum Resolution
        {
            /// <summary>
            /// The implicit codes run Fast = 0, Normal = 1, Fine = 2, ExtraFine = 3, and
            /// IpwResolution sends and receives exactly these. Inserting a member before ExtraFine
            /// would move ExtraFine to 4, and native code would then read a different resolution
            /// for the same name.
            /// </summary>
            Fast,
            Normal,
            Fine,
            ExtraFine
        };
        /// <summary>
        /// The Obsolete attribute makes the compiler warn wherever callers name this enum, and the
        /// EnableIpw property uses it. Its codes are Off = 0, MotionBased = 1, LengthIncrement = 2,
        /// which do not line up with IpwUpdateMode, where MotionBased is 0. Casting
        /// IpwEnable.MotionBased (1) to IpwUpdateMode therefore yields LengthIncrement.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.IpwUpdateMode instead.")]
        public enum IpwEnable
        {
            /// <summary>
            /// Off has no counterpart in IpwUpdateMode. The Obsolete message of EnableIpw pairs
            /// IpwUpdate with the separate bool EnableMaterialRemoval instead.
            /// </summary>
            Off,
            MotionBased,
            LengthIncrement
        };
        /// <summary>
        /// enumeration to specify how material removal simulation updates are made
        /// </summary>
        public enum IpwUpdateMode
        {
            /// <summary>
            /// MotionBased = 0 and LengthIncrement = 1 are the integers IpwUpdate exchanges with
            /// native code. Note that these differ from the same-named members of the obsolete
            /// IpwEnable.
            /// </summary>
            MotionBased,
            LengthIncrement
        };
        /// <summary>
        /// Unknown takes code 0 here. As a result, Parameter = 1 and Assembly = 2 get the same
        /// codes that ToolShapeMR and ToolShapeType assign explicitly. Only this shape enum has a
        /// named member for 0.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShapeType instead.")]
        public enum ToolShapeColl
        {
            /// <summary>
            /// Unknown is the name a caller sees if the native side reports 0 through Collshape.
            /// </summary>
            Unknown,
            Parameter,
            Assembly
        };
        /// <summary>
        /// Parameter and Assembly are given explicit codes 1 and 2, and there is no member for 0.
        /// If native code stored 0, Mrshape would still return it as (ToolShapeMR)0, an unnamed
        /// value, because a C# enum can hold any value of its underlying int.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShapeType instead.")]
        public enum ToolShapeMR
        {
            Parameter = 1,
            Assembly = 2
        };
        /// <summary>
        /// Uses the same explicit codes, 1 and 2, as the two obsolete shape enums. Because the
        /// numbers are written out, reordering or inserting members cannot change what ToolShape
        /// sends to native code.
        /// </summary>
        public enum ToolShapeType
        {
            Parameter = 1,
            Assembly = 2
        };
        /// <summary>
        /// MotionType = 0, Acceleration = 1, Velocity = 2, exchanged through ToolTraceModeValue.
        /// The velocity threshold properties are separate doubles, and their setters send values
        /// without checking which mode is selected.
        /// </summary>
        public enum ToolTraceMode
        {
            MotionType,
            Acceleration,
            Velocity
        };
        /// <summary>
        /// enumeration for animation accuracy
        /// </summary>
        public enum Accuracy
        {
            /// <summary>
            /// Fine = 0 and Coarse = 1, used by AnimationAccuracy. The order is the reverse of
            /// Resolution, where finer settings get the higher codes, so the two enums must not be
            /// mapped onto each other by number.
            /// </summary>
            Fine,
            Coarse
        };
        /// <summary>
        /// enumeration for simulation display mode
        /// </summary>
        public enum SimulationDisplayMode
        {
            /// <summary>
            /// SuppressAll = 0, SuppressGraphics = 1, All = 2, as read and written by
            /// SimulationDisplay. The obsolete EnableDisplay uses the two-valued Enable instead, so
            /// its codes cannot be reused here directly: Enable.Yes is 1, which means
            /// SuppressGraphics in this enum.
            /// </summary>
            SuppressAll,
            SuppressGraphics,
            All
        };
        /// <summary>
        /// enumeration for behavior when it encounters a stationary member
        /// </summary>
        public enum Stationary
        {
            /// <summary>
            /// Eath = 0, Part = 1, Tool = 2 are the codes DisplayStationary exchanges with native
            /// code. Only the member order fixes them, so a new member must go at the end to keep
            /// the existing codes.
            /// </summary>
            Eath,
            Part,
            Tool
        };
        public enum StockType
        {
            /// <summary>
            /// Automatic = 0 and UserDefined = 1, exchanged by StockSetting. StockValue is a
            /// separate double, and its setter sends whatever it is given, regardless of which
            /// StockType is current.
            /// </summary>
            Automatic,
            UserDefined
        };

        /// <summary>
        /// Every extern below has this shape. The library is libcamsja, and each C# name is the
        /// exported EntryPoint without its leading X. Calls use the Cdecl convention, the first
        /// argument is the handle from JAM.Lookup, and the wrappers treat any nonzero int return as
        /// an error. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call. CharSet.Ansi has no effect, because none of these signatures
        /// carry strings. This getter takes a level index and returns that level's flag through a
        /// one-byte out bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_skip_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_skip_level(IntPtr builder, int nLevel, [MarshalAs(UnmanagedType.I1)] out bool pbValue);

        /// <summary>
        /// This uses the same level index as the getter, plus the new flag. Unlike the getters,
        /// whose out bool is read as a single byte through MarshalAs(UnmanagedType.I1), the setters
        /// pass their bool without a MarshalAs attribute, so they use the runtime's default bool
        /// marshaling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_skip_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_skip_level(IntPtr builder, int nLevel, bool bValue);

        /// <summary>
        /// The machining-time flag is read into a one-byte out bool. The native function only fills
        /// it; the status it returns decides whether the wrapper uses the value at all.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool analyzeMachiningTime);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time(IntPtr builder, bool analyzeMachiningTime);

        /// <summary>
        /// An enum parameter like this one is marshaled as its underlying int. The native function
        /// receives and writes the numeric codes listed in Accuracy, not the member names.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.Accuracy  animationAccuracy);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.Accuracy  animationAccuracy);

        /// <summary>
        /// The cache flag is read through the same one-byte bool convention as the other boolean
        /// getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool cacheNcProgram);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program(IntPtr builder, bool cacheNcProgram);

        /// <summary>
        /// This extern pair, like the stop_on_limit_violation pair further down, has its own native
        /// entry points. Checking for a violation and stopping on one are stored as two values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkLimitViolation);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation(IntPtr builder, bool checkLimitViolation);

        /// <summary>
        /// This is the entry for the obsolete single tool-holder flag. The gouge-check and IPW
        /// variants that follow are separate exports with their own getters and setters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkToolHolder);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder(IntPtr builder, bool checkToolHolder);

        /// <summary>
        /// The out parameter reuses the name checkToolHolder, but the export is the gouge-check
        /// one. The names of C# parameters have no effect on which native value is read.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkToolHolder);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check(IntPtr builder, bool checkToolHolder);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkToolHolder);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw(IntPtr builder, bool checkToolHolder);

        /// <summary>
        /// Doubles go to the setter by value and come back from the getter through an out double,
        /// with no unit or range conversion on either side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance(IntPtr builder, out double chordalTolerance);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance(IntPtr builder, double chordalTolerance);

        /// <summary>
        /// Only a getter exists for the collision configuration. It hands back a Tag rather than a
        /// value, and the property then resolves that Tag to a managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder(IntPtr builder, out Tag collBuilderTag);

        /// <summary>
        /// The signatures use the obsolete ToolShapeColl type directly. Removing that enum would
        /// also require removing these externs and the Collshape property that calls them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_collshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_collshape(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.ToolShapeColl toolShape);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_collshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_collshape(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.ToolShapeColl toolShape);

        /// <summary>
        /// Air-cutting detection is stored as its own flag. This boolean pair is independent of the
        /// machining-time pair above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool detectAirCuttingTime);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time(IntPtr builder, bool detectAirCuttingTime);

        /// <summary>
        /// The display-by-time flag uses the same byte-sized out bool as the other boolean getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_by_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_by_time(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool displayByTime);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_by_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_by_time(IntPtr builder, bool displayByTime);

        /// <summary>
        /// This controls the in-process workpiece display flag. EnableMaterialRemoval uses a
        /// separate extern pair further down.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_ipw(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool displayIpw);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_ipw(IntPtr builder, bool displayIpw);

        /// <summary>
        /// Stationary is marshaled as an int, so the native side stores 0, 1 or 2 for Eath, Part or
        /// Tool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_display_stationary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_display_stationary(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.Stationary displayStationary);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_display_stationary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_display_stationary(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.Stationary displayStationary);

        /// <summary>
        /// This passes the obsolete Enable type as an int code. EnableMachineCollision, the bool
        /// replacement, has its own entry points at get_enable_machine_collision and
        /// set_enable_machine_collision.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_collision(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.Enable  enableValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_collision(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.Enable  enableValue);

        /// <summary>
        /// The obsolete Enable-typed display switch. SimulationDisplay uses the separate
        /// get_simulation_display and set_simulation_display exports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_display(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.Enable  enableValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_display(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.Enable  enableValue);

        /// <summary>
        /// The obsolete three-valued IpwEnable crosses here as an int. Its codes differ from
        /// IpwUpdateMode, which uses the get_ipw_update pair.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.IpwEnable enableValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.IpwEnable enableValue);

        /// <summary>
        /// The machine collision flag is a bool. It is separate from the tool-to-IPW and
        /// tool-to-part collision flags declared later.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision(IntPtr builder, bool checkCollision);

        /// <summary>
        /// The material removal switch is a plain bool export. It is distinct from both the
        /// obsolete enable_ipw entry and the ipw_update mode entry.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal(IntPtr builder, bool enableValue);

        /// <summary>
        /// The blank geometry visibility flag. The part geometry flag that follows uses the same
        /// signature with its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool hideBlankGeo);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry(IntPtr builder, bool hideBlankGeo);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool hidePartGeo);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry(IntPtr builder, bool hidePartGeo);

        /// <summary>
        /// The history buffer is an int passed by value and read back through an out int. The
        /// stop_on_history_buffer pair later stores a separate flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_history_buffer(IntPtr builder, out int historyBuffer);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_history_buffer(IntPtr builder, int historyBuffer);

        /// <summary>
        /// The contact-contour interpretation flag uses the standard one-byte out bool for reading.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool interpretContactContour);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour(IntPtr builder, bool interpretContactContour);

        /// <summary>
        /// The colour crosses the boundary as a plain int. The IpwColor property converts it to and
        /// from an NXColor object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_color(IntPtr builder, out int ipwColor);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_color(IntPtr builder, int ipwColor);

        /// <summary>
        /// Resolution is marshaled as an int, so Fast through ExtraFine arrive in native code as 0
        /// through 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.Resolution ipwResolution);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.Resolution ipwResolution);

        /// <summary>
        /// IpwUpdateMode goes as an int: 0 for MotionBased, 1 for LengthIncrement.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_ipw_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_ipw_update(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.IpwUpdateMode updateMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_ipw_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_ipw_update(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.IpwUpdateMode updateMode);

        /// <summary>
        /// The angular, length and time increment limits that follow are three separate double
        /// pairs with identical signatures. Only the EntryPoint tells them apart.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr(IntPtr builder, out double maxAngularIncr);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr(IntPtr builder, double maxAngularIncr);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr(IntPtr builder, out double maxLengthIncr);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr(IntPtr builder, double maxLengthIncr);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr(IntPtr builder, out double maxTimeIncr);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr(IntPtr builder, double maxTimeIncr);

        /// <summary>
        /// The parameter is named minDramerelTime here and in the property; it carries the value
        /// exposed as MinSimulationTime.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time(IntPtr builder, out double minDramerelTime);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time(IntPtr builder, double minDramerelTime);

        /// <summary>
        /// The obsolete ToolShapeMR appears directly in these signatures, just as ToolShapeColl
        /// does in the collshape pair.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_mrshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_mrshape(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.ToolShapeMR toolShape);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_mrshape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_mrshape(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.ToolShapeMR toolShape);

        /// <summary>
        /// The save-as-part-file flag is passed under the parameter name saveAsComp. The name has
        /// no effect on marshaling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool saveAsComp);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile(IntPtr builder, bool saveAsComp);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_simulation_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_simulation_display(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_simulation_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_simulation_display(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue);

        /// <summary>
        /// The all-levels flag is separate from the per-level skip_level pair at the top. On the
        /// managed side, setting one does not touch the other.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool pbSkipAllLevels);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels(IntPtr builder, bool bSkipAllLevels);

        /// <summary>
        /// StockType is marshaled as an int, 0 for Automatic and 1 for UserDefined.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stock_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stock_setting(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.StockType stockmode);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stock_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stock_setting(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.StockType stockmode);

        /// <summary>
        /// The stock amount is a double, passed by value to the setter and returned through an out
        /// double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stock_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stock_value(IntPtr builder, out double stock);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stock_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stock_value(IntPtr builder, double stock);

        /// <summary>
        /// This is the general stop-on-collision flag, which the Obsolete message of
        /// StopOnRapidThroughIpw names as its replacement.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool stopOnCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision(IntPtr builder, bool stopOnCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool stopOnHistoryBuffer);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer(IntPtr builder, bool stopOnHistoryBuffer);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool stopOnLimitViolation);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation(IntPtr builder, bool stopOnLimitViolation);

        /// <summary>
        /// The conditional-stop flag exchanged by StopOnM1, read as one byte like the other boolean
        /// getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool pbConditionalStop);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1(IntPtr builder, bool bConditionalStop);

        /// <summary>
        /// The obsolete rapid-through-IPW stop flag keeps its own export, separate from
        /// stop_on_collision.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool stopOnRapidThroughIpw);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw(IntPtr builder, bool stopOnRapidThroughIpw);

        /// <summary>
        /// The tool-to-IPW collision flag. The tool-to-part pair below has the same signature but a
        /// different EntryPoint.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision(IntPtr builder, bool checkCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool checkCollision);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision(IntPtr builder, bool checkCollision);

        /// <summary>
        /// ToolShapeType crosses as an int, 1 for Parameter and 2 for Assembly, the same numbers
        /// the obsolete shape enums use.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_shape(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.ToolShapeType toolShape);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_shape(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.ToolShapeType toolShape);

        /// <summary>
        /// The tool trace dragging flag, read through a one-byte out bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool dragging);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging(IntPtr builder, bool dragging);

        /// <summary>
        /// The lower and upper velocity thresholds are independent double exports. No ordering
        /// between them is expressed in these signatures.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold(IntPtr builder, out double velocity);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold(IntPtr builder, double velocity);

        /// <summary>
        /// ToolTraceMode is marshaled as an int, 0 to 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value(IntPtr builder, out NXOpen.CAM.SimulationOptionsBuilder.ToolTraceMode toolTraceMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value(IntPtr builder, NXOpen.CAM.SimulationOptionsBuilder.ToolTraceMode toolTraceMode);

        /// <summary>
        /// The tool trace size is a plain int, passed by value to the setter and read through an
        /// out int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size(IntPtr builder, out int toolTraceSize);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size(IntPtr builder, int toolTraceSize);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold(IntPtr builder, out double velocity);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold(IntPtr builder, double velocity);

        /// <summary>
        /// Translucency is an int in both directions, with no scaling applied by the wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_get_translucency_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_get_translucency_value(IntPtr builder, out int translucencyValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_SIMULATION_OPTIONS_BUILDER_set_translucency_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SIMULATION_OPTIONS_BUILDER_set_translucency_value(IntPtr builder, int translucencyValue);

        /// <summary>
        /// Protected internal and empty, so it does no setup of its own. The Tag that every
        /// accessor depends on comes from the base class.
        /// </summary>
        protected internal SimulationOptionsBuilder ()
        {
        }
        /// <summary>
        /// This hides the base initialize with new instead of overriding it. The call binds to this
        /// version only through a SimulationOptionsBuilder-typed reference; a base-typed reference
        /// calls the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // This only forwards to the base class. No state specific to this class is prepared
            // here.
            base.initialize();
        }
        /// <summary>
        /// Reads one flag from an indexed set of levels. nLevel is passed through with no range
        /// check, so an index the native side rejects surfaces as an NXException built from its
        /// status code. For example, GetSkipLevel(3) asks the native object for level 3 and returns
        /// its byte as a bool.
        /// </summary>
        public bool GetSkipLevel(int nLevel)
        {
            // Getters call StartCall with no argument, while setters pass a string. The call must
            // come before Lookup and the extern call, as it does in every accessor here.
            NXOpen.Utilities.JAM.StartCall();
            bool value;
            // Lookup converts this object's Tag into the IntPtr handle that every extern in this
            // class expects as its first argument.
            int __result = JA_SIMULATION_OPTIONS_BUILDER_get_skip_level(NXOpen.Utilities.JAM.Lookup(this.Tag), nLevel, out value);
            
            // A nonzero status throws before value is read, so a failed call never returns an
            // uninitialised or partly written out value.
            if (__result != 0)
                throw NXException.Create(__result);
            
            
            
            // The out bool was filled from a single native byte, and any nonzero byte reads as
            // true.
            return value;
        }
        
        /// <summary>
        /// Writes one level's flag. To read it back, call GetSkipLevel with the same index. The
        /// separate SkipAllLevels setting is not changed by this method on the managed side.
        /// </summary>
        public void SetSkipLevel(int nLevel, bool bValue)
        {
            // Passes "ug_isv_full", the same string as most setters here. The shape and stock
            // setters pass "cam_base" instead.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            
            
            
            // Both the level index and the flag go straight to native code; no bounds are applied
            // first.
            int __result = JA_SIMULATION_OPTIONS_BUILDER_set_skip_level(NXOpen.Utilities.JAM.Lookup(this.Tag), nLevel, bValue);
            
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// A boolean switch held in native code. Each read calls get_analyze_machining_time again
        /// rather than returning a cached value, so it shows changes made by any earlier setter
        /// call on the same native object.
        /// </summary>
        public bool AnalyzeMachiningTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool analyzeMachiningTime;
                // analyzeMachiningTime is only assigned by the extern. The status check below
                // guards its use.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_analyze_machining_time(NXOpen.Utilities.JAM.Lookup(this.Tag), out analyzeMachiningTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return analyzeMachiningTime;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                // The incoming value is copied into a local named after the native parameter
                // before the call. The copy does not alter the value.
                bool analyzeMachiningTime = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_analyze_machining_time(NXOpen.Utilities.JAM.Lookup(this.Tag), analyzeMachiningTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Setting Accuracy.Coarse sends 1 to set_animation_accuracy. A read returns whatever
        /// integer native code stores, cast to Accuracy without checking that it names a member.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.Accuracy AnimationAccuracy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.Accuracy animationAccuracy;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_animation_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), out animationAccuracy);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return animationAccuracy;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                // The enum is passed as its int code; no conversion table lies between the managed
                // and native values.
                NXOpen.CAM.SimulationOptionsBuilder.Accuracy animationAccuracy = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_animation_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), animationAccuracy);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// A boolean switch for the NC program cache. It uses the standard get/set path: StartCall,
        /// Lookup, extern call, then a throw on a nonzero status.
        /// </summary>
        public bool CacheNcProgram
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cacheNcProgram;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_cache_nc_program(NXOpen.Utilities.JAM.Lookup(this.Tag), out cacheNcProgram);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return cacheNcProgram;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool cacheNcProgram = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_cache_nc_program(NXOpen.Utilities.JAM.Lookup(this.Tag), cacheNcProgram);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Only the check flag is stored here. Whether the simulation also stops on a violation is
        /// the separate StopOnLimitViolation property, and neither setter changes the other on the
        /// managed side.
        /// </summary>
        public bool CheckLimitViolation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkLimitViolation;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_limit_violation(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkLimitViolation);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkLimitViolation;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkLimitViolation = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_limit_violation(NXOpen.Utilities.JAM.Lookup(this.Tag), checkLimitViolation);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// This obsolete flag reads and writes its own native entry, get_check_tool_holder. On the
        /// managed side, setting it does not also set CheckToolHolderIpw or
        /// CheckToolHolderGougeCheck, which the Obsolete message names and which call separate
        /// externs.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.CheckToolHolderIpw or CAM.SimulationOptionsBuilder.CheckToolHolderGougeCheck instead.")]
        public bool CheckToolHolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkToolHolder;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkToolHolder;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkToolHolder = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder(NXOpen.Utilities.JAM.Lookup(this.Tag), checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The gouge-check variant of the tool holder check. It keeps the local name
        /// checkToolHolder, but calls get_check_tool_holder_gouge_check and
        /// set_check_tool_holder_gouge_check.
        /// </summary>
        public bool CheckToolHolderGougeCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkToolHolder;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_gouge_check(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkToolHolder;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkToolHolder = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_gouge_check(NXOpen.Utilities.JAM.Lookup(this.Tag), checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The IPW variant of the tool holder check. It is independent of the gouge-check flag, so
        /// the two can be set to different values.
        /// </summary>
        public bool CheckToolHolderIpw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkToolHolder;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_check_tool_holder_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkToolHolder;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkToolHolder = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_check_tool_holder_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), checkToolHolder);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// A double passed through unchanged. Managed code does no sign or range check, so a zero
        /// or negative tolerance reaches native code and is accepted or rejected there, a rejection
        /// coming back as an NXException.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordalTolerance;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTolerance);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return chordalTolerance;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double chordalTolerance = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chordalTolerance);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Read-only. Unlike the value properties, it returns a managed object for a related native
        /// builder, resolved from the Tag that native code reports.
        /// </summary>
        public CollisionConfigurationBuilder CollisionConfigurationBuilder
        {
            get
            {
                // This getter passes "ug_isv_full" to StartCall, where the other getters pass
                // nothing.
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                Tag collBuilderTag;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_CollisionConfigurationBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out collBuilderTag);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                // NXObjectManager.Get maps the returned Tag to its managed object. The explicit
                // cast throws InvalidCastException if that object is not a
                // CollisionConfigurationBuilder.
                return (CollisionConfigurationBuilder)NXOpen.Utilities.NXObjectManager.Get(collBuilderTag);
            }
        }
        
        /// <summary>
        /// The obsolete shape setting for collision, typed with ToolShapeColl. Its Obsolete message
        /// points to ToolShape, which uses ToolShapeType with the same codes 1 and 2 but has no
        /// Unknown member for 0.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.")]
        public NXOpen.CAM.SimulationOptionsBuilder.ToolShapeColl Collshape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeColl toolShape;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_collshape(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return toolShape;
                
            }

            set
            {
                // Along with Mrshape, ToolShape, StockSetting and StockValue, this setter passes
                // "cam_base" rather than "ug_isv_full" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeColl toolShape = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_collshape(NXOpen.Utilities.JAM.Lookup(this.Tag), toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The air-cutting time detection switch. Its value is held natively and is separate from
        /// AnalyzeMachiningTime.
        /// </summary>
        public bool DetectAirCuttingTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool detectAirCuttingTime;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_detect_air_cutting_time(NXOpen.Utilities.JAM.Lookup(this.Tag), out detectAirCuttingTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return detectAirCuttingTime;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool detectAirCuttingTime = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_detect_air_cutting_time(NXOpen.Utilities.JAM.Lookup(this.Tag), detectAirCuttingTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// A boolean display option, read fresh from native code on each get and written
        /// immediately on each set.
        /// </summary>
        public bool DisplayByTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayByTime;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_by_time(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayByTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return displayByTime;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool displayByTime = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_by_time(NXOpen.Utilities.JAM.Lookup(this.Tag), displayByTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Controls whether the in-process workpiece is displayed. It is stored separately from
        /// EnableMaterialRemoval, so the managed code allows either to be true while the other is
        /// false.
        /// </summary>
        public bool DisplayIpw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayIpw;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayIpw);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return displayIpw;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool displayIpw = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), displayIpw);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Assigning Stationary.Tool sends 2 to set_display_stationary. The getter returns the
        /// stored integer cast back to Stationary.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.Stationary DisplayStationary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.Stationary  displayStationary;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_display_stationary(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayStationary);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return displayStationary;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.Stationary displayStationary = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_display_stationary(NXOpen.Utilities.JAM.Lookup(this.Tag), displayStationary);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Obsolete and typed with Enable rather than bool. Its replacement,
        /// EnableMachineCollision, takes true or false, so Enable.Yes (1) corresponds to true only
        /// by convention, not through any conversion in this code.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMachineCollision instead.")]
        public NXOpen.CAM.SimulationOptionsBuilder.Enable EnableCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.Enable enableValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return enableValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.Enable enableValue = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Obsolete two-valued display switch. SimulationDisplay, named in the Obsolete message,
        /// has three modes and a different export, and this property does not write through to it.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.2.  Use CAM.SimulationOptionsBuilder.SimulationDisplay instead.")]
        public NXOpen.CAM.SimulationOptionsBuilder.Enable EnableDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.Enable enableValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_display(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return enableValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.Enable enableValue = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_display(NXOpen.Utilities.JAM.Lookup(this.Tag), enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Obsolete three-valued material removal setting with codes 0 to 2. The Obsolete message
        /// names two replacements, a bool and an IpwUpdateMode, which are stored through different
        /// exports and use different numbering.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.IpwUpdate instead.")]
        public NXOpen.CAM.SimulationOptionsBuilder.IpwEnable EnableIpw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.IpwEnable enableValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return enableValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.IpwEnable enableValue = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The bool collision flag named by the Obsolete message of EnableCollision. It reads and
        /// writes get_enable_machine_collision and set_enable_machine_collision, not the
        /// Enable-typed pair.
        /// </summary>
        public bool EnableMachineCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkCollision;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_machine_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkCollision;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkCollision = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_machine_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Turns material removal on or off as a plain bool. How updates are made is a separate
        /// setting, IpwUpdate.
        /// </summary>
        public bool EnableMaterialRemoval
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_enable_material_removal(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return enableValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool enableValue = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_enable_material_removal(NXOpen.Utilities.JAM.Lookup(this.Tag), enableValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Hides or shows blank geometry during simulation. The part geometry counterpart follows
        /// with its own export.
        /// </summary>
        public bool HideBlankGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideBlankGeo;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_hide_blank_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideBlankGeo);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return hideBlankGeo;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool hideBlankGeo = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_hide_blank_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), hideBlankGeo);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The part geometry visibility flag, independent of HideBlankGeometry.
        /// </summary>
        public bool HidePartGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hidePartGeo;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_hide_part_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out hidePartGeo);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return hidePartGeo;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool hidePartGeo = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_hide_part_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), hidePartGeo);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// An int sent as given. Managed code checks no range, so a zero or negative buffer size is
        /// left for native code to accept or reject.
        /// </summary>
        public int HistoryBuffer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int historyBuffer;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_history_buffer(NXOpen.Utilities.JAM.Lookup(this.Tag), out historyBuffer);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return historyBuffer;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                int historyBuffer = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_history_buffer(NXOpen.Utilities.JAM.Lookup(this.Tag), historyBuffer);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// A boolean switch for contact-contour interpretation, using the standard accessor path.
        /// </summary>
        public bool InterpretContactContour
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool interpretContactContour;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_interpret_contact_contour(NXOpen.Utilities.JAM.Lookup(this.Tag), out interpretContactContour);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return interpretContactContour;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool interpretContactContour = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_interpret_contact_contour(NXOpen.Utilities.JAM.Lookup(this.Tag), interpretContactContour);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Converts between NXColor and the int that native code stores. Reading wraps the int with
        /// NXColor.Factory._Get, and writing unwraps Handle.
        /// </summary>
        public NXColor IpwColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int ipwColor;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipwColor);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                // The integer from native code is handed to the factory to produce the NXColor
                // object returned to the caller.
                return NXColor.Factory._Get(ipwColor);
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXColor ipwColor = value; 
                
                // The cast to object makes the null test a reference comparison, so a null colour
                // is sent as 0 rather than dereferenced for its Handle.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)ipwColor == null ? 0 : ipwColor.Handle);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Setting Resolution.Fine sends 2 and ExtraFine sends 3. A read returns the stored int as
        /// a Resolution.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.Resolution IpwResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.Resolution ipwResolution;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipwResolution);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return ipwResolution;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.CAM.SimulationOptionsBuilder.Resolution ipwResolution = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), ipwResolution);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The replacement for the update part of the obsolete EnableIpw. Its codes start at 0 for
        /// MotionBased, unlike IpwEnable, where 0 means Off.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.IpwUpdateMode IpwUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.IpwUpdateMode updateMode;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_ipw_update(NXOpen.Utilities.JAM.Lookup(this.Tag), out updateMode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return updateMode;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.IpwUpdateMode updateMode = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_ipw_update(NXOpen.Utilities.JAM.Lookup(this.Tag), updateMode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The maximum angular step as a double, sent unchanged. The length and time increments are
        /// separate properties with the same pattern.
        /// </summary>
        public double MaxAngularIncr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxAngularIncr;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_angular_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxAngularIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return maxAngularIncr;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double maxAngularIncr = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_angular_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), maxAngularIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The maximum length step. Managed code does not relate it to IpwUpdate, so it can be set
        /// whichever update mode is chosen.
        /// </summary>
        public double MaxLengthIncr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxLengthIncr;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_length_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxLengthIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return maxLengthIncr;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double maxLengthIncr = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_length_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), maxLengthIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The maximum time step as a double, with no validation before the native call.
        /// </summary>
        public double MaxTimeIncr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxTimeIncr;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_max_time_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxTimeIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return maxTimeIncr;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double maxTimeIncr = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_max_time_incr(NXOpen.Utilities.JAM.Lookup(this.Tag), maxTimeIncr);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Stored through get_min_simulation_time and set_min_simulation_time, with the local named
        /// minDramerelTime. The double passes through unchanged in both directions.
        /// </summary>
        public double MinSimulationTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minDramerelTime;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_min_simulation_time(NXOpen.Utilities.JAM.Lookup(this.Tag), out minDramerelTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return minDramerelTime;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double minDramerelTime = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_min_simulation_time(NXOpen.Utilities.JAM.Lookup(this.Tag), minDramerelTime);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The obsolete material removal shape setting, typed with ToolShapeMR. Its Obsolete
        /// message points to ToolShape, and both it and Collshape map onto the same codes, 1 for
        /// Parameter and 2 for Assembly.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.ToolShape instead.")]
        public NXOpen.CAM.SimulationOptionsBuilder.ToolShapeMR Mrshape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeMR toolShape;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_mrshape(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return toolShape;
                
            }

            set
            {
                // Passes "cam_base" to StartCall, like the other shape and stock setters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeMR toolShape = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_mrshape(NXOpen.Utilities.JAM.Lookup(this.Tag), toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The save-as-part-file flag, carried in a local named saveAsComp. It uses the standard
        /// bool get/set path.
        /// </summary>
        public bool SaveAsPartfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveAsComp;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_save_as_partfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveAsComp);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return saveAsComp;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool saveAsComp = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_save_as_partfile(NXOpen.Utilities.JAM.Lookup(this.Tag), saveAsComp);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The three-mode display setting named in the Obsolete message of EnableDisplay. For
        /// example, SuppressGraphics is sent as 1.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.SimulationDisplayMode SimulationDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_simulation_display(NXOpen.Utilities.JAM.Lookup(this.Tag), out simulationDisplayValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return simulationDisplayValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.SimulationDisplayMode simulationDisplayValue = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_simulation_display(NXOpen.Utilities.JAM.Lookup(this.Tag), simulationDisplayValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reads or writes the all-levels skip flag. The per-level flags behind GetSkipLevel and
        /// SetSkipLevel are separate native values, and this property does not loop over them.
        /// </summary>
        public bool SkipAllLevels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pbSkipAllLevels;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_skip_all_levels(NXOpen.Utilities.JAM.Lookup(this.Tag), out pbSkipAllLevels);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return pbSkipAllLevels;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool bSkipAllLevels = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_skip_all_levels(NXOpen.Utilities.JAM.Lookup(this.Tag), bSkipAllLevels);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Choosing StockType.UserDefined sends 1. This setter passes "cam_base" to StartCall, like
        /// StockValue.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.StockType StockSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.StockType stockmode;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stock_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockmode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stockmode;
                
            }

            set
            {
                // This "cam_base" call is one of five setters that differ from the "ug_isv_full"
                // default used elsewhere.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                NXOpen.CAM.SimulationOptionsBuilder.StockType stockmode = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stock_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), stockmode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The stock amount as a double, sent unchanged. It is written whether StockSetting is
        /// Automatic or UserDefined, because the setter does not read StockSetting first.
        /// </summary>
        public double StockValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stock;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stock_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out stock);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stock;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                double stock = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stock_value(NXOpen.Utilities.JAM.Lookup(this.Tag), stock);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The general stop-on-collision flag. It is separate from the individual collision checks
        /// such as ToolIpwCollision and ToolPartCollision, which have their own exports.
        /// </summary>
        public bool StopOnCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnCollision;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out stopOnCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stopOnCollision;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool stopOnCollision = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), stopOnCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Whether to stop when the history buffer condition is met. The buffer size itself is the
        /// separate int property HistoryBuffer.
        /// </summary>
        public bool StopOnHistoryBuffer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnHistoryBuffer;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_history_buffer(NXOpen.Utilities.JAM.Lookup(this.Tag), out stopOnHistoryBuffer);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stopOnHistoryBuffer;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool stopOnHistoryBuffer = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_history_buffer(NXOpen.Utilities.JAM.Lookup(this.Tag), stopOnHistoryBuffer);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Whether to stop on a limit violation. The checking switch is CheckLimitViolation, and
        /// managed code does not make one depend on the other.
        /// </summary>
        public bool StopOnLimitViolation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnLimitViolation;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_limit_violation(NXOpen.Utilities.JAM.Lookup(this.Tag), out stopOnLimitViolation);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stopOnLimitViolation;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool stopOnLimitViolation = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_limit_violation(NXOpen.Utilities.JAM.Lookup(this.Tag), stopOnLimitViolation);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The conditional-stop flag, read into a local named pbConditionalStop and written from
        /// bConditionalStop. It uses the standard bool path.
        /// </summary>
        public bool StopOnM1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pbConditionalStop;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_m1(NXOpen.Utilities.JAM.Lookup(this.Tag), out pbConditionalStop);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return pbConditionalStop;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool bConditionalStop = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_m1(NXOpen.Utilities.JAM.Lookup(this.Tag), bConditionalStop);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Obsolete flag with its own native entry. StopOnCollision, named in the Obsolete message,
        /// is a different export, and setting this property does not change it on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.StopOnCollision instead.")]
        public bool StopOnRapidThroughIpw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnRapidThroughIpw;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_stop_on_rapid_through_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), out stopOnRapidThroughIpw);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return stopOnRapidThroughIpw;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool stopOnRapidThroughIpw = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_stop_on_rapid_through_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), stopOnRapidThroughIpw);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Enables the tool-to-IPW collision check as a plain bool, independent of
        /// EnableMachineCollision.
        /// </summary>
        public bool ToolIpwCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkCollision;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_ipw_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkCollision;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkCollision = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_ipw_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Enables the tool-to-part collision check. It uses the same signature as
        /// ToolIpwCollision, with its own export.
        /// </summary>
        public bool ToolPartCollision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkCollision;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_part_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return checkCollision;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool checkCollision = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_part_collision(NXOpen.Utilities.JAM.Lookup(this.Tag), checkCollision);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The replacement shape setting, typed with ToolShapeType. Assembly sends 2, the same
        /// integer the obsolete Collshape and Mrshape use for Assembly.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.ToolShapeType ToolShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeType toolShape;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return toolShape;
                
            }

            set
            {
                // Passes "cam_base" to StartCall, like the obsolete shape setters it replaces.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                NXOpen.CAM.SimulationOptionsBuilder.ToolShapeType toolShape = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), toolShape);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// A boolean tool trace option, read and written through the standard accessor path.
        /// </summary>
        public bool ToolTraceDragging
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dragging;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_dragging(NXOpen.Utilities.JAM.Lookup(this.Tag), out dragging);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return dragging;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                bool dragging = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_dragging(NXOpen.Utilities.JAM.Lookup(this.Tag), dragging);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Specifies lower velocity threshold value for "Moves by Velocity" tool trace mode.
        /// </summary>
        public double ToolTraceLowerVelocityThreshold
        {
            // No ordering between the lower and upper thresholds is enforced here. Setting the
            // lower threshold to 50 and the upper to 20 sends both values unchanged, and native
            // code decides whether to reject them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double velocity;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_lower_velocity_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out velocity);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return velocity;
                
            }

            // The setter sends the threshold whatever ToolTraceModeValue currently holds; it does
            // not read the mode first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double velocity = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_lower_velocity_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), velocity);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Setting ToolTraceMode.Acceleration sends 1. The getter casts the stored int back to
        /// ToolTraceMode without validating it.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder.ToolTraceMode ToolTraceModeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SimulationOptionsBuilder.ToolTraceMode toolTraceMode;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_mode_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolTraceMode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return toolTraceMode;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                NXOpen.CAM.SimulationOptionsBuilder.ToolTraceMode toolTraceMode = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_mode_value(NXOpen.Utilities.JAM.Lookup(this.Tag), toolTraceMode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// An int size passed unchanged. Zero or negative sizes are not screened in managed code.
        /// </summary>
        public int ToolTraceSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toolTraceSize;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolTraceSize);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return toolTraceSize;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                int toolTraceSize = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_size(NXOpen.Utilities.JAM.Lookup(this.Tag), toolTraceSize);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Specifies upper velocity threshold value for "Moves by Velocity" tool trace mode
        /// </summary>
        public double ToolTraceUpperVelocityThreshold
        {
            // The upper counterpart of the lower velocity threshold, stored through its own
            // export. A failure in either setter throws without affecting the other's value on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double velocity;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_tool_trace_upper_velocity_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out velocity);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return velocity;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                double velocity = value; 
                
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_tool_trace_upper_velocity_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), velocity);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The translucency level as a raw int. No range is applied by the wrapper, so the native
        /// side alone defines which values are valid.
        /// </summary>
        public int TranslucencyValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucencyValue;
                int __result = JA_SIMULATION_OPTIONS_BUILDER_get_translucency_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucencyValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                
                
                
                return translucencyValue;
                
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                
                int translucencyValue = value; 
                
                // The int goes straight to native code. A nonzero status, for example for a value
                // the native side rejects, becomes an NXException in the check that follows.
                int __result = JA_SIMULATION_OPTIONS_BUILDER_set_translucency_value(NXOpen.Utilities.JAM.Lookup(this.Tag), translucencyValue);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
