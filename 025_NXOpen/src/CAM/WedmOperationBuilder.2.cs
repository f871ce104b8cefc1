/*
 * Exposes the settings of a wire EDM operation to managed code by passing each property read,
 * property write and method call to an exported function of the native libcamsja library. Each
 * public member follows one pattern. It calls JAM.StartCall, hands the builder's Tag (as is, or
 * converted to a pointer by JAM.Lookup) to a matching extern, and turns any non-zero status into
 * an NXException. It then converts what came back. Scalars and enums cross as plain integers,
 * strings go through locale-encoded buffers, and nested builders return as Tags or pointers that
 * NXObjectManager.Get turns into managed wrappers. The class declares no instance fields, so no
 * setting is cached here and each read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    //------------------------------------------------------------------------------
    // Represents the CAM WEDM Operation Builder
    //------------------------------------------------------------------------------
    public class WedmOperationBuilder : NXOpen.CAM.OperationBuilder
    {
        /// <summary>
        /// Chooses whether GetInPathEventSetData fetches the event set for the start or the end of
        /// a pass. Numbering starts at 1, unlike the other enums in this class, so a
        /// zero-initialised variable of this type, such as default(InPathUdeSetTypes), holds 0,
        /// which is neither Start nor End.
        /// </summary>
        public enum InPathUdeSetTypes
        {            
            /// <summary>
            /// Crosses the native boundary as the integer 1.
            /// </summary>
            Start = 1,   // Start
            
            /// <summary>
            /// Crosses the native boundary as the integer 2.
            /// </summary>
            End = 2,   // End
         
        }
        /// <summary>
        /// Values read and written through BackburnPasses. The enum is marshalled as its underlying
        /// int, so the numbers 0 to 3 are what the native side receives, and renumbering a member
        /// changes the request that is sent.
        /// </summary>
        public enum BackburnPassesTypes
        {            
            /// <summary>
            /// Sent as 0, which is also the value of default(BackburnPassesTypes).
            /// </summary>
            Single = 0,   // Single
            
            MultipleRegionFirst = 1,   // Multiple Region First
            
            MultipleCutoffFirst = 2,   // Multiple Cutoff First
            
            SingleLastFinish = 3,   // Single Last Finish
         
        }
        /// <summary>
        /// Values for the ConvexCorner property. They are passed to and from the native side as the
        /// plain integers 0, 1 and 2, so the order and numbering here are part of the native
        /// contract.
        /// </summary>
        public enum ConvexCornerTypes
        {            
            RollAround = 0,   // Roll Around
            
            Loops = 1,   // Loops
            
            ExtendAndTrim = 2,   // Extend and Trim
         
        }
        /// <summary>
        /// Two-state option for SmoothLeadInOption. It is a separate type from SmoothLeadOutTypes
        /// even though both hold the same two values, so the compiler refuses to assign one to the
        /// other's property without an explicit cast.
        /// </summary>
        public enum SmoothLeadInTypes
        {            
            None = 0,   // None
            
            Specify = 1,   // Specify
         
        }
        /// <summary>
        /// Two-state option for SmoothLeadOutOption, numbered the same as SmoothLeadInTypes (None
        /// 0, Specify 1) but a distinct type.
        /// </summary>
        public enum SmoothLeadOutTypes
        {            
            None = 0,   // None
            
            Specify = 1,   // Specify
         
        }
        /// <summary>
        /// Values for the Smoothing property. Only 0 and 1 are named, and the enum travels to the
        /// native side as its integer value.
        /// </summary>
        public enum CornerSmoothingType
        {            
            None = 0,   // None
            
            AllPasses = 1,   // All Passes
         
        }
        /// <summary>
        /// Values for StopPointFlag. None is 0 and so is also the default value of the type.
        /// </summary>
        public enum StopPointFlagTypes
        {            
            None = 0,   // None
            
            Specify = 1,   // Specify
         
        }
        /// <summary>
        /// Values for StopPointType, sent to and read from the native side as 0 or 1.
        /// </summary>
        public enum StopPointTypes
        {            
            Opstop = 0,   // Opstop Point
            
            Stop = 1,   // Stop Point
         
        }
        
        /// <summary>
        /// Native entry points follow. EntryPoint gives the exported symbol, which carries a
        /// leading X, so the managed extern name may differ from it. Cdecl must match how the
        /// library exports these functions. Each one returns an int status that callers treat as
        /// success only when it is 0. This one takes pointer handles: the builder as an IntPtr from
        /// JAM.Lookup, a pass number and an event type as integers, and an out pointer to the event
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data(System.IntPtr builder, int passNumber, InPathUdeSetTypes inPathEventType, out System.IntPtr inPathEvent);
        /// <summary>
        /// Takes only the builder pointer and returns nothing but the status, so ExecuteApiExit can
        /// report failure only through that code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_execute_api_exit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_execute_api_exit(System.IntPtr builder);
        /// <summary>
        /// Writes a pointer to a locale-encoded text buffer that the ApiExitName getter decodes
        /// with JAM.ToStringFromLocale. No parameter is a managed string, so the conversion is done
        /// by hand in the property rather than by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_api_exit_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_api_exit_name(System.IntPtr builder, out System.IntPtr exitName);
        /// <summary>
        /// Receives a pointer to a buffer made by JAM.ToLocaleString. The ApiExitName setter frees
        /// that buffer after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_api_exit_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_api_exit_name(System.IntPtr builder, System.IntPtr exitName);
        /// <summary>
        /// From here most entry points take the builder's NXOpen.Tag directly rather than a
        /// pointer, and write back a Tag that identifies a child builder object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag backburnDistance);
        /// <summary>
        /// The flag crosses as a plain 32-bit int in both directions; the paired set function below
        /// takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_backburn_flag(NXOpen.Tag paramBuilder, out int backburnFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_backburn_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_backburn_flag(NXOpen.Tag paramBuilder, int backburnFlag);
        /// <summary>
        /// The out parameter is the enum itself, so the runtime writes the native int straight into
        /// it. C# does not check that the written number names a member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_backburn_passes(NXOpen.Tag paramBuilder, out BackburnPassesTypes backburnPasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_backburn_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_backburn_passes(NXOpen.Tag paramBuilder, BackburnPassesTypes backburnPasses);
        /// <summary>
        /// Pointer-based like the in-path event call: builder and result are IntPtr handles, and
        /// both pass through JAM.Lookup in the Boundary property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_boundary(System.IntPtr builder, out System.IntPtr boundary);
        /// <summary>
        /// Reads the convex corner mode as a ConvexCornerTypes value; the setter below sends it
        /// back as the same integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_convex_corner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_convex_corner(NXOpen.Tag paramBuilder, out ConvexCornerTypes convexCorner);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_convex_corner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_convex_corner(NXOpen.Tag paramBuilder, ConvexCornerTypes convexCorner);
        /// <summary>
        /// The corner maximum, minimum and radius functions each return a different child builder
        /// Tag for one numeric setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cornerMaximumAngle);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cornerMinimumAngle);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_corner_radius_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cornerRadius);
        /// <summary>
        /// Writes a pointer to the custom boundary data list; the property passes it through
        /// JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list(System.IntPtr builder, out System.IntPtr customBndDataList);
        /// <summary>
        /// Returns the Tag of the cut parameters object; the matching property calls JAM.StartCall
        /// without a module argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cut_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cut_parameters(NXOpen.Tag builder, out NXOpen.Tag cutParamsTag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cut_pattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cut_pattern(NXOpen.Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutoffDistance);
        /// <summary>
        /// Integer flag accessor. A separate function, get_cutoff_flag_builder, returns a builder
        /// object instead of a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cutoff_flag(NXOpen.Tag paramBuilder, out int cutoffFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_cutoff_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_cutoff_flag(NXOpen.Tag paramBuilder, int cutoffFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutoffFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutoffStock);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_feeds_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_feeds_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_finish_passes_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_finish_passes_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag finishPasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_inner_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_inner_boundary(System.IntPtr builder, out System.IntPtr boundary);
        /// <summary>
        /// Returns the layout builder's Tag for the builder passed in; the LayoutCiBuilder property
        /// supplies base.Tag here, like the other Tag-based getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_layout_ci_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_layout_ci_builder(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag layoutCiBuilder);
        /// <summary>
        /// The lead-in and lead-out functions come in parallel sets (circle angle, point, radius),
        /// each returning its own child builder Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInCircleAngleBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInPoint);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadInRadiusBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutCircleAngleBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutPoint);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag leadOutRadiusBuilder);
        /// <summary>
        /// The loop radius and loop angle functions return builder Tags like the others, although
        /// their names lack the builder suffix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_loop_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_loop_radius(NXOpen.Tag paramBuilder, out NXOpen.Tag loopRadius);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag maximumLoopAngle);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag minimumLoopAngle);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag nocoreStock);
        /// <summary>
        /// Tab count crosses as a raw int; nothing on either side of this declaration limits its
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_num_tabs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_num_tabs(NXOpen.Tag paramBuilder, out int numTabs);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_num_tabs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_num_tabs(NXOpen.Tag paramBuilder, int numTabs);
        /// <summary>
        /// Region method is exchanged as a bare int rather than an enum, so valid values are not
        /// listed in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_region_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_region_method(NXOpen.Tag paramBuilder, out int regionMethod);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_region_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_region_method(NXOpen.Tag paramBuilder, int regionMethod);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_retract_point_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_retract_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag retractPoint);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_rough_passes_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_rough_passes_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag roughPasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag smoothLeadInDistance);
        /// <summary>
        /// Smooth lead-in option uses SmoothLeadInTypes in both the get and the set function, so
        /// only that enum type can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option(NXOpen.Tag paramBuilder, out SmoothLeadInTypes leadInFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option(NXOpen.Tag paramBuilder, SmoothLeadInTypes leadInFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag smoothLeadOutDistance);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option(NXOpen.Tag paramBuilder, out SmoothLeadOutTypes leadoutFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option(NXOpen.Tag paramBuilder, SmoothLeadOutTypes leadOutOption);
        /// <summary>
        /// Smoothing crosses as a CornerSmoothingType, read and written by this pair of functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smoothing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_smoothing(NXOpen.Tag paramBuilder, out CornerSmoothingType smoothing);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smoothing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_smoothing(NXOpen.Tag paramBuilder, CornerSmoothingType smoothing);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stopPointDistance);
        /// <summary>
        /// Stop point flag and stop point type are two separate pairs of functions with their own
        /// enum types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_stop_point_flag(NXOpen.Tag paramBuilder, out StopPointFlagTypes stopPointFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_stop_point_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_stop_point_flag(NXOpen.Tag paramBuilder, StopPointFlagTypes stopPointFlag);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_stop_point_type(NXOpen.Tag paramBuilder, out StopPointTypes stopPointType);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_stop_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_set_stop_point_type(NXOpen.Tag paramBuilder, StopPointTypes stopPointType);
        /// <summary>
        /// Returns the Tag of the point builder for the thread hole, one of four point builders
        /// this class exposes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag threadHolePoint);
        /// <summary>
        /// Returns the Tag of the arc output type builder, used by the WedmArcOutputTypeCiBuilder
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag arcOutputType);
        /// <summary>
        /// Returns the Tag of the status control builder through the same out-Tag pattern as the
        /// function above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag arcOutputType);
        
        /// <summary>
        /// Takes no arguments and adds nothing to the base constructor. The Tag that every member
        /// forwards is inherited from the base class rather than set here.
        /// </summary>
        protected internal WedmOperationBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Only runs the base initialisation, because the class declares no fields of its own. All
        /// of its settings live in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Fetches the in-path event set for one pass and side. For example,
        /// GetInPathEventSetData(2, InPathUdeSetTypes.End) sends the integers 2 and 2. On status 0
        /// the returned pointer is wrapped by NXObjectManager.Get and cast to InPathEventSetData,
        /// and the cast throws InvalidCastException if the wrapper is of another type. passNumber
        /// is not checked on the managed side.
        /// </summary>
        public InPathEventSetData GetInPathEventSetData(int passNumber, InPathUdeSetTypes inPathEventType)
        { 
            // Unlike most members of this class, StartCall is called here without the "cam_base"
            // argument.
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr retValue_inPathEvent;
            // The builder's Tag is converted with JAM.Lookup because this entry point takes an
            // IntPtr rather than a Tag.
            int result = JA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data(NXOpen.Utilities.JAM.Lookup(base.Tag), passNumber, inPathEventType, out retValue_inPathEvent);

            // A non-zero status means the out pointer is never read. NXException.Create builds the
            // exception from the status code.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned pointer goes through JAM.Lookup again before NXObjectManager.Get
            // supplies the managed wrapper, mirroring the conversion done on the builder's own
            // Tag.
            return (NXOpen.CAM.InPathEventSetData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inPathEvent));
        }
        
        /// <summary>
        /// Triggers the native execute_api_exit on this builder. Only a status comes back, so a
        /// failure shows up solely as the NXException thrown below.
        /// </summary>
        public void ExecuteApiExit()
        { 
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            
            // Pointer-based call, so base.Tag is converted with JAM.Lookup first.
            int result = JA_WEDM_OPERATION_BUILDER_execute_api_exit(NXOpen.Utilities.JAM.Lookup(base.Tag));

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
        }

        /// <summary>
        /// A string setting held natively. Reads and writes convert between managed strings and
        /// locale-encoded native buffers instead of relying on automatic string marshalling.
        /// </summary>
        public string ApiExitName 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                System.IntPtr retValue;
                // The out pointer refers to native text and is only meaningful when the status is
                // 0.
                int result = JA_WEDM_OPERATION_BUILDER_get_api_exit_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decodes the native buffer into a managed string. It runs only after the status
                // check, so an invalid pointer from a failed call is never decoded.
                return NXOpen.Utilities.JAM.ToStringFromLocale(retValue);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
	            // Copies the managed string into an unmanaged locale-encoded buffer because the
	            // extern takes an IntPtr, not a string.
	            System.IntPtr local_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_WEDM_OPERATION_BUILDER_set_api_exit_name(NXOpen.Utilities.JAM.Lookup(base.Tag), local_value);
                // Frees the buffer right after the call and before the status check, so it is
                // released even when the call fails and the next lines throw.
                NXOpen.Utilities.JAM.FreeLocaleString(local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Returns the child builder that holds the backburn distance. Callers change the value
        /// through that InheritableDoubleBuilder, not through this class.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder BackburnDistanceBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                // Tag-based entry point: base.Tag is passed as is, without JAM.Lookup.
                int result = JA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Wraps the returned Tag as a managed object. The cast fails with
                // InvalidCastException if the wrapper is not an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }

        /// <summary>
        /// Integer flag read and written directly. The getter and setter pass the int unchanged,
        /// and nothing on the managed side limits it to particular values.
        /// </summary>
        public int BackburnFlag 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                int retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_backburn_flag(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // local_value is a plain copy of value. No validation happens before it is handed
                // to the native side, so a rejected value surfaces only through a non-zero status.
                int local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_backburn_flag(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Backburn pass mode as a BackburnPassesTypes value, stored natively and read back on each
        /// access.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.BackburnPassesTypes BackburnPasses 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                BackburnPassesTypes retValue;
                // If the native side writes a number outside 0 to 3, the returned enum still holds
                // it, so code that switches on this value can meet an unnamed case.
                int result = JA_WEDM_OPERATION_BUILDER_get_backburn_passes(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Any integer cast to BackburnPassesTypes is accepted here, named or not, and is
                // sent unchanged.
                BackburnPassesTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_backburn_passes(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Returns the wire EDM boundary object. This is one of the pointer-based members, so the
        /// builder Tag and the result both pass through JAM.Lookup.
        /// </summary>
        public NXOpen.CAM.BoundaryWireEDM Boundary 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                System.IntPtr retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_boundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out retValue);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Casts the wrapper to BoundaryWireEDM; a wrapper of another type raises
                // InvalidCastException at this line.
                return (NXOpen.CAM.BoundaryWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Convex corner handling as a ConvexCornerTypes value. The get and set calls exchange the
        /// integers 0 to 2.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.ConvexCornerTypes ConvexCorner 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                ConvexCornerTypes retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_convex_corner(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // The value goes to the native side without a range check; an undefined enum
                // number is passed through unchanged.
                ConvexCornerTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_convex_corner(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Child builder for the upper corner angle limit. CornerMinimumAngleBuilder is a separate
        /// object, and nothing in this class ties the two limits together or orders them.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerMaximumAngleBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the lower corner angle limit, fetched through its own entry point on
        /// each access.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerMinimumAngleBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the corner radius value, wrapped from the Tag the native call returns.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerRadiusBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_corner_radius_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the list of custom boundary data builders. It is pointer-based, and unlike the
        /// other wrappers it also gives NXObjectManager.Get the full type name.
        /// </summary>
        public NXOpen.CAM.WedmCustomBoundaryDataBuilderList CustomBoundaryDataList 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                System.IntPtr retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out retValue);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name string is the second argument to NXObjectManager.Get, and the
                // result is cast to the same type.
                return (NXOpen.CAM.WedmCustomBoundaryDataBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue), "NXOpen.CAM.WedmCustomBoundaryDataBuilderList");
            }
        }
        /// <summary>
        /// Returns the WEDM cut parameters object. StartCall is called here without the "cam_base"
        /// argument.
        /// </summary>
        public NXOpen.CAM.WedmCutParameters CutParameters 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cut_parameters(base.Tag, out retValue);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmCutParameters)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the cut pattern builder; as with CutParameters, StartCall is called without a
        /// module argument.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPattern 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cut_pattern(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the cutoff distance value.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CutoffDistanceBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Integer cutoff flag read and written through get/set_cutoff_flag. CutoffFlagBuilder
        /// reaches a flag through a different entry point and returns a builder, and the code shown
        /// does not relate the two.
        /// </summary>
        public int CutoffFlag 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                int retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cutoff_flag(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                int local_value = value;            
                // Forwards the int unchanged; the status check after it is the only point where a
                // refused value becomes an exception.
                int result = JA_WEDM_OPERATION_BUILDER_set_cutoff_flag(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Returns the cutoff flag as an InheritableIntBuilder object rather than a bare int.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder CutoffFlagBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for cutoff stock, returned as an InheritableDoubleBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CutoffStockBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the feeds builder, typed as FeedsWedmBuilder rather than one of the inheritable
        /// value builders.
        /// </summary>
        public NXOpen.CAM.FeedsWedmBuilder FeedsBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_feeds_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.FeedsWedmBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Finish pass count as an InheritableIntBuilder; RoughPassesBuilder follows the same
        /// pattern with its own entry point.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder FinishPassesBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_finish_passes_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the inner boundary object. It is pointer-based like Boundary, but the result is
        /// cast to BoundaryInnerWireEDM.
        /// </summary>
        public NXOpen.CAM.BoundaryInnerWireEDM InnerBoundary 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                System.IntPtr retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_inner_boundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out retValue);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.BoundaryInnerWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
            }
        }
        /// <summary>
        /// Returns the layout builder wrapper from the Tag the native side writes.
        /// </summary>
        public NXOpen.CAM.LayoutCiBuilder LayoutCiBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_layout_ci_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.LayoutCiBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the lead-in circle angle; LeadOutCircleAngleBuilder mirrors it for the
        /// lead-out.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCircleAngleBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Lead-in point builder. Four properties here (LeadInPointBuilder, LeadOutPointBuilder,
        /// RetractPointBuilder and ThreadHolePointBuilder) return WedmPointDefinitionBuilder
        /// objects, each from its own entry point.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadInPointBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the lead-in radius value.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInRadiusBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the lead-out circle angle.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCircleAngleBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Lead-out point builder, the counterpart of LeadInPointBuilder.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadOutPointBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the lead-out radius value.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutRadiusBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Named without a Builder suffix but returns an InheritableDoubleBuilder like the suffixed
        /// properties. StartCall is called here without a module argument.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LoopRadius 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_loop_radius(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the maximum loop angle; StartCall is called without a module argument,
        /// as in LoopRadius.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaximumLoopAngle 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the minimum loop angle. Like MaximumLoopAngle it is a separate object,
        /// with no ordering between the two enforced here.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumLoopAngle 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the NcmWedmBuilder wrapper, again calling StartCall without a module argument.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder NcmWedmBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.NcmWedmBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for nocore stock, wrapped as an InheritableDoubleBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder NocoreStockBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Tab count read and written as a bare int. The setter forwards any value, including zero
        /// or negatives, and only a non-zero native status stops it.
        /// </summary>
        public int NumTabs 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                int retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_num_tabs(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                int local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_num_tabs(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Region method as a bare int with no enum in this class, so callers must know the valid
        /// numbers themselves.
        /// </summary>
        public int RegionMethod 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                int retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_region_method(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                int local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_region_method(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Retract point builder, one of the WedmPointDefinitionBuilder properties.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder RetractPointBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_retract_point_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Rough pass count as an InheritableIntBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder RoughPassesBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_rough_passes_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Child builder for the smooth lead-in distance; the lead-in on/off choice is the separate
        /// SmoothLeadInOption property.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SmoothLeadInDistanceBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Smooth lead-in option: None is 0 and Specify is 1, read and written through separate
        /// native functions.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.SmoothLeadInTypes SmoothLeadInOption 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                SmoothLeadInTypes retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                SmoothLeadInTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Child builder for the smooth lead-out distance.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SmoothLeadOutDistanceBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Smooth lead-out option, a SmoothLeadOutTypes value exchanged as 0 or 1.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.SmoothLeadOutTypes SmoothLeadOutOption 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                SmoothLeadOutTypes retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                SmoothLeadOutTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Corner smoothing mode as a CornerSmoothingType, exchanged as 0 or 1.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.CornerSmoothingType Smoothing 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                CornerSmoothingType retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_smoothing(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                CornerSmoothingType local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_smoothing(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Child builder for the stop point distance value.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StopPointDistanceBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Stop point flag: None (0) or Specify (1). The kind of stop point is held separately in
        /// StopPointType.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.StopPointFlagTypes StopPointFlag 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                StopPointFlagTypes retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_stop_point_flag(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                StopPointFlagTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_stop_point_flag(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Stop point kind as a StopPointTypes value. It is stored independently of StopPointFlag,
        /// and this class does not link the two.
        /// </summary>
        public NXOpen.CAM.WedmOperationBuilder.StopPointTypes StopPointType 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                StopPointTypes retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_stop_point_type(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                StopPointTypes local_value = value;            
                int result = JA_WEDM_OPERATION_BUILDER_set_stop_point_type(base.Tag, local_value);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            }
        }
        /// <summary>
        /// Thread hole point builder, one of the WedmPointDefinitionBuilder properties.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder ThreadHolePointBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the arc output type builder wrapper from the Tag written by the native call.
        /// </summary>
        public NXOpen.CAM.WedmArcOutputTypeCiBuilder WedmArcOutputTypeCiBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmArcOutputTypeCiBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
        /// <summary>
        /// Returns the status control builder wrapper. The cast throws InvalidCastException if the
        /// object returned is of another type.
        /// </summary>
        public NXOpen.CAM.WedmStatusControlCiBuilder WedmStatusControlCiBuilder 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                NXOpen.Tag retValue;
                int result = JA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder(base.Tag, out retValue);
            
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.WedmStatusControlCiBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
        }
    }
}
