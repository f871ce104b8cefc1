/*
 * Exposes the display settings of one CAM operation as C# properties that read and write state
 * held by a native builder object, identified by the inherited Tag. Every accessor takes the same
 * path: it calls JAM.StartCall, invokes one libcamsja entry point with the builder's tag, turns
 * any nonzero status into an NXException, and converts the native result into a managed value.
 * Flags, numbers, enums, a file name and a direction can be read and written. The paint, path,
 * silhouette, tool and color objects are read-only, and each comes back as a managed wrapper that
 * NXObjectManager looks up from a tag. Nothing is cached on the managed side, so each read
 * reflects the native state at the moment of the call.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A managed handle with no fields of its own: every property below forwards to the native
    /// object named by the inherited Tag. Because nothing is stored here, setting a property and
    /// then reading it back makes two separate native calls, and the read returns whatever the
    /// native side reports. Reads and writes of different properties are independent calls, so this
    /// wrapper never applies a group of settings atomically.
    /// </summary>
    public class OperationDisplayOptionsBuilder : TaggedObject
    {
        /// <summary>
        /// Values cross the native boundary as the enum's underlying int, so member order is part
        /// of the contract: SolidCenter is 0, DashedCenter 1, Silhouette 2, Fill 3 and
        /// SilhouetteFill 4. Inserting or reordering a member would shift every later number, so
        /// the setter would send one choice and the getter would decode another.
        /// </summary>
        public enum PathDisplayTypes
        {
            SolidCenter,
            DashedCenter,
            Silhouette,
            Fill,
            SilhouetteFill,
        }
        
        /// <summary>
        /// Sent and received as int: TypesToolAxis is 0 and TypesSpecify is 1. Reordering these
        /// members changes what the native side receives, for the same reason as the enum above.
        /// </summary>
        public enum PathNormalTypes
        {
            TypesToolAxis,
            TypesSpecify,
        }
        
        /// <summary>
        /// None is 0 and Specify is 1 on the native side. As with the other enums, the getter
        /// returns whatever int the native call writes, and C# lets an enum variable hold a number
        /// with no named member. A caller that switches on the result should therefore keep a
        /// default branch.
        /// </summary>
        public enum PatternDisplayTypes
        {
            None,
            Specify,
        }
        
        /// <summary>
        /// Ordinals are None 0, Tool2d 1, Tool3d 2 and Axis 3. Setting ToolDisplayType changes only
        /// this choice; the ToolDisplay object and ToolDisplayFrequency are read or stored through
        /// their own native calls.
        /// </summary>
        public enum ToolDisplayTypes
        {
            None,
            Tool2d,
            Tool3d,
            Axis,
        }
        
        /// <summary>
        /// Each extern below binds one native function in libcamsja by explicit EntryPoint, so the
        /// C# method name can differ from the exported symbol, which here carries an extra leading
        /// X. All use the Cdecl convention, return an int status in which 0 means success, and hand
        /// results back through out parameters. SuppressUnmanagedCodeSecurity skips the per-call
        /// stack walk for unmanaged-code permission on runtimes that perform one. Out flags are
        /// marshalled through UnmanagedType.U1, so the native side writes a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool arrowDisplay);
        
        /// <summary>
        /// Setter counterpart of the flag getter. The bool is passed by value with no MarshalAs
        /// attribute, so the runtime's default bool marshalling for P/Invoke parameters applies to
        /// it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag(Tag paramBuilder, bool arrowDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool displayCutRegions);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag(Tag paramBuilder, bool displayCutRegions);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool feedDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag(Tag paramBuilder, bool feedDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool lineNumberDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag(Tag paramBuilder, bool lineNumberDisplay);
        
        /// <summary>
        /// The paint, path, silhouette and tool getters each return only a Tag through the out
        /// parameter, and the matching properties turn that tag into a managed object. No setter
        /// exists for any of the four, so callers cannot replace these objects through this class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display(Tag paramBuilder, out Tag compBuilder);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display(Tag paramBuilder, out Tag compBuilder);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors(Tag paramBuilder, out Tag colorBuilder);
        
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. This signature is the reason the
        /// member order of PathDisplayTypes is fixed.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type(Tag paramBuilder, out OperationDisplayOptionsBuilder.PathDisplayTypes pathDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type(Tag paramBuilder, OperationDisplayOptionsBuilder.PathDisplayTypes pathDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type(Tag paramBuilder, out OperationDisplayOptionsBuilder.PathNormalTypes pathNormal);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type(Tag paramBuilder, OperationDisplayOptionsBuilder.PathNormalTypes pathNormal);
        
        /// <summary>
        /// Direction objects cross the boundary as tags in both directions. The PathVector setter
        /// sends a null managed Direction as Tag.Null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector(Tag paramBuilder, out Tag vector);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector(Tag paramBuilder, Tag vector);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency(Tag paramBuilder, out int patternDisplayFrequency);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency(Tag paramBuilder, int patternDisplayFrequency);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type(Tag paramBuilder, out OperationDisplayOptionsBuilder.PatternDisplayTypes patternDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type(Tag paramBuilder, OperationDisplayOptionsBuilder.PatternDisplayTypes patternDisplay);
        
        /// <summary>
        /// The pattern file name crosses the boundary as a raw pointer rather than a marshalled
        /// string. The property therefore does its own conversion, and the setter also frees the
        /// buffer it allocates.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file(Tag paramBuilder, out IntPtr filename);
        
        /// <summary>
        /// Receives a pointer built by JAM.ToLocaleString. The managed caller keeps ownership of it
        /// and frees it once this call has returned.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file(Tag paramBuilder, IntPtr filename);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset(Tag paramBuilder, out double xOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset(Tag paramBuilder, double xOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset(Tag paramBuilder, out double yOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset(Tag paramBuilder, double yOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset(Tag paramBuilder, out double zOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset(Tag paramBuilder, double zOffset);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool pauseAfterDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag(Tag paramBuilder, bool pauseAfterDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool(Tag paramBuilder, out double percentTool);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool(Tag paramBuilder, double percentTool);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool refreshBeforeDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag(Tag paramBuilder, bool refreshBeforeDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed(Tag paramBuilder, out int displaySpeed);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed(Tag paramBuilder, int displaySpeed);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool saveContactDisplayData);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag(Tag paramBuilder, bool saveContactDisplayData);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display(Tag paramBuilder, out Tag compBuilder);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool suppressPathDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag(Tag paramBuilder, bool suppressPathDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display(Tag paramBuilder, out Tag compBuilder);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency(Tag paramBuilder, out int toolDisplayFrequency);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency(Tag paramBuilder, int toolDisplayFrequency);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type(Tag paramBuilder, out OperationDisplayOptionsBuilder.ToolDisplayTypes toolDisplay);
        
        [DllImport ("libcamsja", EntryPoint="XJA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type(Tag paramBuilder, OperationDisplayOptionsBuilder.ToolDisplayTypes toolDisplay);
        
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a subclass can create an
        /// instance. It does not set the inherited Tag, which every property passes to native code.
        /// </summary>
        protected internal OperationDisplayOptionsBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call made through a
        /// TaggedObject reference runs the base method. This version only delegates to the base, so
        /// both calls have the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each get and each set reaches the native builder directly. Getters call JAM.StartCall
        /// with no argument and setters pass "cam_base"; every settable property in this class
        /// keeps that split, so keep it when adding or editing accessors.
        /// </summary>
        public bool ArrowDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool arrowDisplay;
                // The out variable holds a meaningful value only when error is 0. On failure the
                // getter throws before returning it.
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_arrow_display_flag(this.Tag, out arrowDisplay);
                // Any nonzero status becomes an NXException built from that code, so native
                // failures reach callers as exceptions. The property never returns a default value
                // when the call fails.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arrowDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool arrowDisplay = value;
                // The write is a single native call. If it fails, the exception is raised after
                // the call, and this wrapper does nothing to restore the previous value.
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_arrow_display_flag(this.Tag, arrowDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as ArrowDisplayFlag: one native call for each access, with a
        /// nonzero status thrown as NXException.
        /// </summary>
        public bool DisplayCutRegionsFlag
        {
            get
            {
                JAM.StartCall();
                bool displayCutRegions;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_display_cut_regions_flag(this.Tag, out displayCutRegions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayCutRegions;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool displayCutRegions = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_display_cut_regions_flag(this.Tag, displayCutRegions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Flag stored on the native builder. Reading it right after setting it costs a second
        /// native round trip, because nothing is kept on the managed side.
        /// </summary>
        public bool FeedDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool feedDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_feed_display_flag(this.Tag, out feedDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return feedDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool feedDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_feed_display_flag(this.Tag, feedDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag following the common pattern: the getter reads one byte through U1, and the
        /// setter passes the bool by value.
        /// </summary>
        public bool LineNumberDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool lineNumberDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_line_number_display_flag(this.Tag, out lineNumberDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lineNumberDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool lineNumberDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_line_number_display_flag(this.Tag, lineNumberDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The native call yields a tag, which NXObjectManager.Get resolves to the
        /// managed wrapper for that tag and which is then cast to DisplayPaint. If the wrapper is
        /// of another type, the cast throws InvalidCastException.
        /// </summary>
        public DisplayPaint PaintDisplay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag compBuilder;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_paint_display(this.Tag, out compBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // An explicit cast is used rather than the as operator, so a wrapper of the wrong
                // type raises an exception instead of producing null.
                return ((DisplayPaint)(NXObjectManager.Get(compBuilder)));
            }
        }
        
        /// <summary>
        /// Like PaintDisplay, the DisplayPath is looked up from a tag on every read. Whether two
        /// reads return the same managed instance depends on NXObjectManager.Get.
        /// </summary>
        public DisplayPath PathDisplay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag compBuilder;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display(this.Tag, out compBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((DisplayPath)(NXObjectManager.Get(compBuilder)));
            }
        }
        
        /// <summary>
        /// Only read access exists. The color settings object is resolved from the returned tag in
        /// the same way as the display objects above.
        /// </summary>
        public PathDisplayColors PathDisplayColors
        {
            get
            {
                // Unlike every other getter in this class, this one passes "cam_base" to
                // JAM.StartCall, as the setters do. Keep that argument if the getter is edited.
                JAM.StartCall("cam_base");
                NXOpen.Tag colorBuilder;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_colors(this.Tag, out colorBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((PathDisplayColors)(NXObjectManager.Get(colorBuilder)));
            }
        }
        
        /// <summary>
        /// Enum values travel as ints in both directions. A setter given a cast int with no named
        /// member, such as (PathDisplayTypes)7, passes 7 unchanged, and the native side can reject
        /// it only through the status code.
        /// </summary>
        public OperationDisplayOptionsBuilder.PathDisplayTypes PathDisplayType
        {
            get
            {
                JAM.StartCall();
                OperationDisplayOptionsBuilder.PathDisplayTypes pathDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_display_type(this.Tag, out pathDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return pathDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                OperationDisplayOptionsBuilder.PathDisplayTypes pathDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_display_type(this.Tag, pathDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Stored independently of PathVector from the managed side. Setting TypesSpecify (1) makes
        /// no PathVector call, and setting PathVector does not change this value.
        /// </summary>
        public OperationDisplayOptionsBuilder.PathNormalTypes PathNormalType
        {
            get
            {
                JAM.StartCall();
                OperationDisplayOptionsBuilder.PathNormalTypes pathNormal;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_normal_type(this.Tag, out pathNormal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return pathNormal;
            }
            set
            {
                JAM.StartCall("cam_base");
                OperationDisplayOptionsBuilder.PathNormalTypes pathNormal = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_normal_type(this.Tag, pathNormal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A settable reference property. The getter resolves the stored tag through
        /// NXObjectManager.Get and casts the result to NXOpen.Direction; the setter accepts null.
        /// </summary>
        public NXOpen.Direction PathVector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag vector;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_path_vector(this.Tag, out vector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.Direction)(NXObjectManager.Get(vector)));
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Direction vector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here, and the native side decides how to treat it. A
                // non-null value is sent as its Tag.
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_path_vector(this.Tag, ((vector == null) ? NXOpen.Tag.Null : vector.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A plain int passed through unchanged. The managed code enforces no range, so 0 or a
        /// negative value reaches the native call, and any rejection arrives as an NXException.
        /// </summary>
        public int PatternDisplayFrequency
        {
            get
            {
                JAM.StartCall();
                int patternDisplayFrequency;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_frequency(this.Tag, out patternDisplayFrequency);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patternDisplayFrequency;
            }
            set
            {
                JAM.StartCall("cam_base");
                int patternDisplayFrequency = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_frequency(this.Tag, patternDisplayFrequency);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Uses PatternDisplayTypes, where None is 0 and Specify is 1. It is stored separately from
        /// PatternFile and the three offsets, each of which has its own native call.
        /// </summary>
        public OperationDisplayOptionsBuilder.PatternDisplayTypes PatternDisplayType
        {
            get
            {
                JAM.StartCall();
                OperationDisplayOptionsBuilder.PatternDisplayTypes patternDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_display_type(this.Tag, out patternDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patternDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                OperationDisplayOptionsBuilder.PatternDisplayTypes patternDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_display_type(this.Tag, patternDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// String property backed by a native character pointer. The getter converts the returned
        /// pointer with JAM.ToStringFromLocale, and the setter first converts the managed string
        /// into a locale-encoded native buffer.
        /// </summary>
        public string PatternFile
        {
            get
            {
                JAM.StartCall();
                System.IntPtr filename;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_file(this.Tag, out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The conversion happens only after the status check, so the pointer is never read
                // when the call fails.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("cam_base");
                // The buffer is allocated before the native call, so it must be released on every
                // path after that call, including failure.
                System.IntPtr filename = JAM.ToLocaleString(value);
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_file(this.Tag, filename);
                // The buffer is freed right after the call and before the error check, so a
                // nonzero status still releases it before the exception is thrown. Moving the free
                // below the throw would leak the buffer whenever the call fails.
                JAM.FreeLocaleString(filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The three offsets are independent doubles, each with its own native get and set, so
        /// changing X does not touch Y or Z. No managed check filters out NaN or infinite values.
        /// </summary>
        public double PatternXOffset
        {
            get
            {
                JAM.StartCall();
                double xOffset;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_x_offset(this.Tag, out xOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return xOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                double xOffset = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_x_offset(this.Tag, xOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Y offset, read and written independently of the X and Z offsets by its own pair of
        /// native calls.
        /// </summary>
        public double PatternYOffset
        {
            get
            {
                JAM.StartCall();
                double yOffset;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_y_offset(this.Tag, out yOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return yOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                double yOffset = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_y_offset(this.Tag, yOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Z offset; it follows the same pass-through pattern as X and Y, with no conversion or
        /// validation here.
        /// </summary>
        public double PatternZOffset
        {
            get
            {
                JAM.StartCall();
                double zOffset;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pattern_z_offset(this.Tag, out zOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return zOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                double zOffset = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pattern_z_offset(this.Tag, zOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag handled like the others: the getter unmarshals one byte, and a nonzero
        /// status on either access throws.
        /// </summary>
        public bool PauseAfterDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool pauseAfterDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_pause_after_display_flag(this.Tag, out pauseAfterDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return pauseAfterDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool pauseAfterDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_pause_after_display_flag(this.Tag, pauseAfterDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Passed through as a double with no scaling here: assigning 50 sends 50.0, not 0.5. The
        /// caller must supply the value in whatever form the native side expects.
        /// </summary>
        public double PercentOfTool
        {
            get
            {
                JAM.StartCall();
                double percentTool;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_percent_of_tool(this.Tag, out percentTool);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return percentTool;
            }
            set
            {
                JAM.StartCall("cam_base");
                double percentTool = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_percent_of_tool(this.Tag, percentTool);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag. Each access makes its own native call, so a value read earlier can be out
        /// of date if other code has changed the builder since.
        /// </summary>
        public bool RefreshBeforeDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool refreshBeforeDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_refresh_before_display_flag(this.Tag, out refreshBeforeDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return refreshBeforeDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool refreshBeforeDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_refresh_before_display_flag(this.Tag, refreshBeforeDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The native parameter is named displaySpeed, but the value is a plain int sent as is. No
        /// range check is made on the managed side, so out-of-range values surface only as native
        /// errors.
        /// </summary>
        public int ReplaySpeed
        {
            get
            {
                JAM.StartCall();
                int displaySpeed;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_replay_speed(this.Tag, out displaySpeed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displaySpeed;
            }
            set
            {
                JAM.StartCall("cam_base");
                int displaySpeed = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_replay_speed(this.Tag, displaySpeed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag with the same get/set structure as the other flags in this class.
        /// </summary>
        public bool SaveContactDisplayDataFlag
        {
            get
            {
                JAM.StartCall();
                bool saveContactDisplayData;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_save_contact_display_data_flag(this.Tag, out saveContactDisplayData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return saveContactDisplayData;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool saveContactDisplayData = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_save_contact_display_data_flag(this.Tag, saveContactDisplayData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only DisplaySilhouette object, resolved from its tag and cast in the same way as
        /// PaintDisplay, so a type mismatch throws InvalidCastException.
        /// </summary>
        public DisplaySilhouette SilhouDisplay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag compBuilder;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_silhou_display(this.Tag, out compBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((DisplaySilhouette)(NXObjectManager.Get(compBuilder)));
            }
        }
        
        /// <summary>
        /// Stored as its own native flag; no other property changes it from the managed side.
        /// </summary>
        public bool SuppressPathDisplayFlag
        {
            get
            {
                JAM.StartCall();
                bool suppressPathDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_suppress_path_display_flag(this.Tag, out suppressPathDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return suppressPathDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool suppressPathDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_suppress_path_display_flag(this.Tag, suppressPathDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only DisplayTool object. It is separate from ToolDisplayType, which is a plain enum
        /// stored through a different native call.
        /// </summary>
        public DisplayTool ToolDisplay
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag compBuilder;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display(this.Tag, out compBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((DisplayTool)(NXObjectManager.Get(compBuilder)));
            }
        }
        
        /// <summary>
        /// An int passed through without conversion or range checking. For example, 0 is sent as 0,
        /// and only the native status can reject it.
        /// </summary>
        public int ToolDisplayFrequency
        {
            get
            {
                JAM.StartCall();
                int toolDisplayFrequency;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_frequency(this.Tag, out toolDisplayFrequency);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolDisplayFrequency;
            }
            set
            {
                JAM.StartCall("cam_base");
                int toolDisplayFrequency = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_frequency(this.Tag, toolDisplayFrequency);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Enum exchanged as its underlying int: with this ordering, assigning
        /// ToolDisplayTypes.Axis sends 3.
        /// </summary>
        public OperationDisplayOptionsBuilder.ToolDisplayTypes ToolDisplayType
        {
            get
            {
                JAM.StartCall();
                OperationDisplayOptionsBuilder.ToolDisplayTypes toolDisplay;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_get_tool_display_type(this.Tag, out toolDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                OperationDisplayOptionsBuilder.ToolDisplayTypes toolDisplay = value;
                int error = JA_OPERATION_DISPLAY_OPTIONS_BUILDER_set_tool_display_type(this.Tag, toolDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
