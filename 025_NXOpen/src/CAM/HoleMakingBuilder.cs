/*
 * Exposes the hole-making operation settings held in the native library libcamsja as .NET
 * properties. Every accessor takes the same path: it calls Utilities.JAM.StartCall (with
 * "cam_base" for writes and no argument for reads), then SetLicenseContext, then one Cdecl
 * P/Invoke that passes this object's Tag, and finally checks the returned int so that any nonzero
 * code becomes an NXException. Flags, enums and feed rates are copied across by value. Nested
 * stock, clearance, offset, feed and cut-parameter objects come back as tags that
 * Utilities.NXObjectManager turns into managed objects. The class has no fields, so every read
 * asks the native engine again, and no value is cached between calls.
 */
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Groups the P/Invoke declarations and the wrapping properties for one hole-making operation
    /// builder. The native handle comes from the inherited Tag, and that handle is the first
    /// argument of every import. Callers can therefore use a property only once the base class has
    /// bound Tag to a live native builder.
    /// </summary>
    public class HoleMakingBuilder : OperationBuilder
    {
        /// <summary>
        /// The imports below share one pattern. The C# method name drops the leading X of the
        /// native symbol, and only the EntryPoint string decides which export is bound. A C# method
        /// can be renamed freely, but editing EntryPoint changes the native symbol that is looked
        /// up at first call. The int result is a status code, and callers treat zero as success.
        /// Here the out flag is marshaled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_allow_oversize_tool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_allow_oversize_tool(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowOversize);
        /// <summary>
        /// The flag is passed with default bool marshaling because no MarshalAs attribute is given.
        /// The getter above, by contrast, reads it back as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_allow_oversize_tool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_allow_oversize_tool(NXOpen.Tag paramBuilder, bool allowOversize);
        /// <summary>
        /// Returns only a handle through subBuilder. The BlindHoleStockBuilder property converts
        /// that handle into a managed InheritableDoubleBuilder, so this import has no matching
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// Same one-byte out-flag pattern as the oversize getter. A nonzero status leaves the flag
        /// value unused by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_check_flute_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_check_flute_length(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkFluteLength);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_check_flute_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_check_flute_length(NXOpen.Tag paramBuilder, bool checkFluteLength);
        /// <summary>
        /// Reads the tool length check flag. The bool out marshaling matches the flute length
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_check_tool_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_check_tool_length(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkToolLength);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_check_tool_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_check_tool_length(NXOpen.Tag paramBuilder, bool checkToolLength);
        /// <summary>
        /// Together with the clr_vert import below, this hands back a separate sub-builder handle
        /// for each of the two clearance values. Both are read-only at this level.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_clr_dist_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_clr_dist_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_clr_vert_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_clr_vert_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// The enum is marshaled as its underlying int. The native side and ControlPointTypes must
        /// agree on the numbers 0 and 1, so renumbering the enum silently changes what the engine
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_control_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_control_point_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint);
        /// <summary>
        /// The enum is sent by value as an int. C# lets any int be cast to an enum type, so values
        /// outside ToolTip and Shoulder can reach the native call, and only its status code reports
        /// how they are handled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_control_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_control_point_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ControlPointTypes controlPoint);
        /// <summary>
        /// Hands back the tag of the cut-parameters object. The CutParameters property casts the
        /// result to NXOpen.CAM.CutParameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_cut_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_cut_parameters(NXOpen.Tag paramBuilder, out Tag cutParamsTag);
        /// <summary>
        /// The engage feed rate travels as a 64-bit double by value. This import names its handle
        /// parameter builder rather than paramBuilder, but it receives the same Tag as the others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_engage_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_engage_feed_rate(NXOpen.Tag builder, out double engageFeed);
        /// <summary>
        /// No range is checked before this call. Zero, negative and NaN feed values all go to the
        /// native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_engage_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_engage_feed_rate(NXOpen.Tag builder, double engageFeed);
        /// <summary>
        /// Returns the handle of the feeds sub-builder. Like the other sub-builder imports, it has
        /// no setter counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_feeds_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_feeds_builder(NXOpen.Tag paramBuilder, out Tag feedsBuilder);
        /// <summary>
        /// Uses the same int marshaling of an enum as the control point imports, here with the two
        /// ModelDepthTypes values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_model_depth_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_model_depth_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_model_depth_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_model_depth_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes modelDepth);
        /// <summary>
        /// Returns the handle of the sub-builder that holds the oversize tool percentage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// Reads the rapid feed rate as a double. The pattern is identical to the engage feed rate
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapid_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_rapid_feed_rate(NXOpen.Tag builder, out double rapidFeed);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_rapid_feed_rate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_rapid_feed_rate(NXOpen.Tag builder, double rapidFeed);
        /// <summary>
        /// Returns the handle of the sub-builder for the rapto offset value. The on/off state is
        /// read and written separately through the toggle imports below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapto_offset_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_rapto_offset_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool raptoOffset);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle(NXOpen.Tag paramBuilder, bool raptoOffset);
        /// <summary>
        /// Returns the handle of the thru clear sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_thru_clear_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_thru_clear_builder(NXOpen.Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// Reads the tool axis selection as an int, which is mapped onto the three ToolAxisTypes
        /// values 0 to 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_tool_axis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_tool_axis_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_tool_axis_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_tool_axis_type(NXOpen.Tag paramBuilder, NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes toolAxisType);
        /// <summary>
        /// The vector comes back as a plain tag, not a typed object. The property casts it only as
        /// far as NXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_tool_axis_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_tool_axis_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxisVector);
        /// <summary>
        /// Takes a tag for the vector. The managed setter passes Tag.Null when given null, so this
        /// import must accept a null tag for a script to clear the vector without an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_tool_axis_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_tool_axis_vector(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxisVector);
        /// <summary>
        /// Reads the query flag as one byte, like the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_use_query", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_use_query(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useQuery);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_use_query", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_use_query(NXOpen.Tag paramBuilder, bool useQuery);
        /// <summary>
        /// Reads whether the user-defined tp flag is on. The name is used as the native export
        /// spells it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_get_use_user_defined_tp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_get_use_user_defined_tp(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useUserTp);
        /// <summary>
        /// Writes the same flag with default bool marshaling, following the pattern of every other
        /// bool setter here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MAKING_BUILDER_set_use_user_defined_tp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_MAKING_BUILDER_set_use_user_defined_tp(NXOpen.Tag paramBuilder, bool useUserTp);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create instances. It does no work, and the base class sets up the object through
        /// initialize.
        /// </summary>
        protected internal HoleMakingBuilder() {}
        /// <summary>
        /// Only forwards to the base class, because this class has no managed fields of its own to
        /// prepare. Any future field set up here should come after the base call so that Tag is
        /// already valid.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Numeric values matter here because they cross the native boundary as int through the
        /// control point imports. Add new members with new numbers instead of reusing or reordering
        /// existing ones.
        /// </summary>
        public enum ControlPointTypes
        {
            ToolTip = 0,
            Shoulder = 1
        }
        
        /// <summary>
        /// Exchanged with the native side as int 0 or 1 by the model depth imports. The numbering
        /// must stay in step with the engine.
        /// </summary>
        public enum ModelDepthTypes
        {
            Always = 0,
            Rule = 1
        }
        
        /// <summary>
        /// Exchanged as int 0, 1 or 2 by the tool axis type imports. For example, setting FixedAxis
        /// sends the number 1.
        /// </summary>
        public enum ToolAxisTypes
        {
            PositiveZOfMcs = 0,
            FixedAxis = 1,
            AllAxes = 2
        }
        
        /// <summary>
        /// A read/write flag stored natively. Each access is a separate native round trip with no
        /// managed caching.
        /// </summary>
        public bool AllowOversizeTool
        {
            get
            {
                // Reads call StartCall with no argument, while every setter in this class passes
                // "cam_base". New properties should keep that split between read and write
                // context.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                // The marshaler fills ret whether or not the call succeeds. On a nonzero status
                // the value is never returned, because the throw below comes first.
                int err = JA_HOLE_MAKING_BUILDER_get_allow_oversize_tool(Tag, out ret);
                // Every nonzero code is treated as a failure. No status is treated as a warning,
                // and the error number is handed to NXException.Create unchanged.
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                // Writes run StartCall with the "cam_base" argument before the license context is
                // set. This order matches every other setter here.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_allow_oversize_tool(Tag, arg);
                // If the native set fails, the exception is thrown after the call has returned.
                // Whether anything was partly changed depends on the native side alone.
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property. The blind hole stock value is edited through the returned
        /// InheritableDoubleBuilder, not through this class.
        /// </summary>
        public InheritableDoubleBuilder BlindHoleStockBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_blind_hole_stock_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                // The cast throws InvalidCastException if the manager hands back an object of
                // another type. A null result passes through the cast as null.
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write flag for the flute length check, using the same read and write paths as
        /// AllowOversizeTool.
        /// </summary>
        public bool CheckFluteLength
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_HOLE_MAKING_BUILDER_get_check_flute_length(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                // Sends the copied value with default bool marshaling. A failure status surfaces
                // as NXException from the next line.
                int err = JA_HOLE_MAKING_BUILDER_set_check_flute_length(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// A read/write flag for the tool length check. Its paths are identical to
        /// CheckFluteLength.
        /// </summary>
        public bool CheckToolLength
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_HOLE_MAKING_BUILDER_get_check_tool_length(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_check_tool_length(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property. Each read asks the native side for the handle again and wraps it
        /// through NXObjectManager, so callers that edit the clearance can keep the returned object
        /// rather than re-reading the property.
        /// </summary>
        public InheritableDoubleBuilder ClrDistBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_clr_dist_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// Get-only property that returns the second clearance sub-builder. It follows the same
        /// path as ClrDistBuilder but calls a different native export.
        /// </summary>
        public InheritableDoubleBuilder ClrVertBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_clr_vert_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write enum property. The value crosses as its int, for example Shoulder goes over
        /// as 1.
        /// </summary>
        public NXOpen.CAM.HoleMakingBuilder.ControlPointTypes ControlPointType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.HoleMakingBuilder.ControlPointTypes ret;
                int err = JA_HOLE_MAKING_BUILDER_get_control_point_type(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The enum value is forwarded without checking that it is a declared member. An
                // out-of-range number reaches the native set call as it stands.
                NXOpen.CAM.HoleMakingBuilder.ControlPointTypes arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_control_point_type(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property. The returned object is cast to NXOpen.CAM.CutParameters, and a
        /// mismatched type raises InvalidCastException instead of NXException.
        /// </summary>
        public NXOpen.CAM.CutParameters CutParameters
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_cut_parameters(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (NXOpen.CAM.CutParameters)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write double. Reads return exactly what the native side reports, with no unit
        /// conversion or rounding in this class.
        /// </summary>
        public double EngageFeedRate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double ret;
                int err = JA_HOLE_MAKING_BUILDER_get_engage_feed_rate(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // No validation happens here. For example, setting -5.0 sends -5.0, and any
                // rejection arrives only as a nonzero status that becomes NXException.
                double arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_engage_feed_rate(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property that returns the feeds sub-builder. Feed settings beyond the two rates
        /// on this class are changed through that object.
        /// </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_feeds_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (FeedsBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write enum property. The value crosses as 0 for Always or 1 for Rule.
        /// </summary>
        public NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes ModelDepthType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes ret;
                int err = JA_HOLE_MAKING_BUILDER_get_model_depth_type(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.HoleMakingBuilder.ModelDepthTypes arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_model_depth_type(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property that returns the sub-builder for the oversize tool percentage. Its
        /// value is read and written on the returned InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder OversizeToolPercentBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_oversize_tool_percent_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write double for the rapid feed rate. It follows the same unchecked path as
        /// EngageFeedRate.
        /// </summary>
        public double RapidFeedRate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double ret;
                int err = JA_HOLE_MAKING_BUILDER_get_rapid_feed_rate(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_rapid_feed_rate(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property that returns the rapto offset value builder. The on/off state is kept
        /// separately in RaptoOffsetToggle.
        /// </summary>
        public InheritableDoubleBuilder RaptoOffsetBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_rapto_offset_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write flag. Setting it does not touch the value held by RaptoOffsetBuilder,
        /// because the two go through separate native calls.
        /// </summary>
        public bool RaptoOffsetToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_HOLE_MAKING_BUILDER_get_rapto_offset_toggle(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_rapto_offset_toggle(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Get-only property that returns the thru clear sub-builder, wrapped and cast like the
        /// other InheritableDoubleBuilder properties.
        /// </summary>
        public InheritableDoubleBuilder ThruClearBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_thru_clear_builder(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }
        
        /// <summary>
        /// A read/write enum property with three choices, sent as 0, 1 or 2.
        /// </summary>
        public NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes ToolAxisType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes ret;
                int err = JA_HOLE_MAKING_BUILDER_get_tool_axis_type(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.HoleMakingBuilder.ToolAxisTypes arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_tool_axis_type(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// A read/write property whose value is only typed as NXObject. Callers must cast it to a
        /// more specific type themselves if they need one.
        /// </summary>
        public NXOpen.NXObject ToolAxisVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int err = JA_HOLE_MAKING_BUILDER_get_tool_axis_vector(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return (NXOpen.NXObject)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject arg = value;
                // ReferenceEquals tests for null without going through any == overload. A null
                // value becomes Tag.Null, which lets a script clear the vector, while any other
                // object sends its own Tag.
                int err = JA_HOLE_MAKING_BUILDER_set_tool_axis_vector(Tag, ReferenceEquals(arg, null) ? Tag.Null : arg.Tag);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// A read/write flag for the use query setting, following the same bool get and set pattern
        /// as the other flags.
        /// </summary>
        public bool UseQuery
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_HOLE_MAKING_BUILDER_get_use_query(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                int err = JA_HOLE_MAKING_BUILDER_set_use_query(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// A read/write flag for the user-defined tp setting. Each get and set is a separate native
        /// call with its own status check.
        /// </summary>
        public bool UseUserDefinedTp
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_HOLE_MAKING_BUILDER_get_use_user_defined_tp(Tag, out ret);
                if (0 != err)
                    throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool arg = value;
                // As with every setter here, the value is sent as it stands. Only a nonzero status
                // from the native side stops the assignment, and it is raised as NXException.
                int err = JA_HOLE_MAKING_BUILDER_set_use_user_defined_tp(Tag, arg);
                if (0 != err)
                    throw NXException.Create(err);
            }
        }
    }
}
