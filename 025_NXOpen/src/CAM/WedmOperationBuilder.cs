/*
 * Exposes a wire EDM operation's settings, which live in the native CAM library, through one
 * managed builder class; every member forwards to a cdecl export of libcamsja. The builder's Tag
 * goes in either directly or as a native pointer from JAM.Lookup, depending on how the import is
 * declared. Each member calls JAM.StartCall, then JAM.SetLicenseContext, then the native function,
 * and turns a nonzero status into an NXException before any result is used. Tags that come back
 * are wrapped by NXObjectManager.Get and a cast. Beyond the inherited Tag the class holds no
 * state, so every read goes back to native code.
 */
using System;
using System.Runtime.InteropServices;



namespace NXOpen.CAM
{
    #region Class CAM::WedmOperationBuilder
    /// <summary>
    /// Builder class that is used to edit the parameters of CAM WEDM operations. Mill surface operation edit parameters are based on the operation and are defined by the operation builder class.
    /// <br> Created in NX3.0.0. </br> 
    /// </summary>
    public class WedmOperationBuilder : NXOpen.CAM.OperationBuilder
    {
        #region Class CAM::WedmOperationBuilder::BackburnPassesTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::BackburnPassesTypes
        /// </summary>
        public enum BackburnPassesTypes
        {
            /// <summary>
            /// These numbers cross the native boundary unchanged, as the enum's underlying int,
            /// through get_backburn_passes and set_backburn_passes. Each value must therefore match
            /// what the native builder expects, and renumbering or inserting a member would send a
            /// different number for the same name. Unlike InPathUdeSetTypes, the members here run
            /// contiguously from 0 to 3.
            /// </summary>
            Single = 0,
            MultipleRegionFirst = 1,
            MultipleCutoffFirst = 2,
            SingleLastFinish = 3
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::ConvexCornerTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::ConvexCornerTypes
        /// </summary>
        public enum ConvexCornerTypes
        {
            /// <summary>
            /// Marshalled by value through get_convex_corner and set_convex_corner with no managed
            /// range check. A cast such as (ConvexCornerTypes)5 reaches native code as 5, and only
            /// a nonzero status from that call would stop it.
            /// </summary>
            RollAround = 0,
            Loops = 1,
            ExtendAndTrim = 2
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::CornerSmoothingType
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::CornerSmoothingType
        /// </summary>
        public enum CornerSmoothingType
        {
            /// <summary>
            /// None is 0, so default(CornerSmoothingType) and an unset field of this type both mean
            /// None. The Smoothing setter passes whatever value it gets straight to set_smoothing.
            /// </summary>
            None = 0,
            AllPasses = 1
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::InPathUdeSetTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::InPathUdeSetTypes
        /// </summary>
        public enum InPathUdeSetTypes
        {
            /// <summary>
            /// Numbering starts at 1, so default(InPathUdeSetTypes), which is 0, matches no member.
            /// GetInPathEventSetData still passes such a value unchanged, and only the native
            /// status decides what happens.
            /// </summary>
            Start = 1,
            End = 2
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::SmoothLeadInTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::SmoothLeadInTypes
        /// </summary>
        public enum SmoothLeadInTypes
        {
            /// <summary>
            /// Read and written by SmoothLeadInOption. The lead-in distance is a separate
            /// InheritableDoubleBuilder from SmoothLeadInDistanceBuilder, and nothing in this class
            /// ties the option to that builder.
            /// </summary>
            None = 0,
            Specify = 1
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::SmoothLeadOutTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::SmoothLeadOutTypes
        /// </summary>
        public enum SmoothLeadOutTypes
        {
            /// <summary>
            /// Uses the same numbers as SmoothLeadInTypes but is a distinct type. The compiler
            /// rejects one where the other is expected, so the lead-in and lead-out options can't
            /// be swapped by mistake at a call site.
            /// </summary>
            None = 0,
            Specify = 1
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::StopPointFlagTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::StopPointFlagTypes
        /// </summary>
        public enum StopPointFlagTypes
        {
            /// <summary>
            /// Only the flag is held here. The kind of stop sits behind StopPointType and the
            /// distance behind StopPointDistanceBuilder, and each of the three goes through its own
            /// native call.
            /// </summary>
            None = 0,
            Specify = 1
        };
        #endregion
        #region Class CAM::WedmOperationBuilder::StopPointTypes
        /// <summary>
        /// Representation of CAM::WedmOperationBuilder::StopPointTypes
        /// </summary>
        public enum StopPointTypes
        {
            /// <summary>
            /// Opstop is 0, so a freshly declared StopPointTypes variable holds Opstop rather than
            /// Stop. The value reaches set_stop_point_type as its underlying int.
            /// </summary>
            Opstop = 0,
            Stop = 1
        };
        #endregion

        #region Dll
        /// <summary>
        /// Every import resolves to a cdecl export of libcamsja whose name carries an X prefix that
        /// the managed name drops. A managed method can be renamed freely as long as its EntryPoint
        /// string stays the same. CharSet.Ansi affects only string parameters, and none are
        /// declared because the exit name travels as an IntPtr. SuppressUnmanagedCodeSecurity
        /// removes the runtime's stack walk for unmanaged-code permission on each call. This import
        /// takes the builder as a native pointer and returns the event object as one too.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data(IntPtr builder, int passNumber, InPathUdeSetTypes inPathEventType, out IntPtr inPathEvent);
        /// <summary>
        /// Takes only the builder pointer and returns only a status, so nothing the exit program
        /// produces comes back through this signature.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_execute_api_exit", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_execute_api_exit(IntPtr builder);
        /// <summary>
        /// exitName receives a pointer to native locale-encoded text rather than a managed string.
        /// The caller converts it with JAM.ToStringFromLocale; an out string declaration would hand
        /// that conversion to the default marshaller instead.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_api_exit_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_api_exit_name(IntPtr builder, out IntPtr exitName);
        /// <summary>
        /// Receives a buffer made by JAM.ToLocaleString that the caller frees as soon as this
        /// returns. Any use native code makes of the pointer therefore has to finish inside the
        /// call.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_api_exit_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_api_exit_name(IntPtr builder, IntPtr exitName);
        /// <summary>
        /// Unlike the IntPtr imports, this takes the builder's Tag directly and writes the child
        /// builder's Tag into backburnDistance. The caller then hands that tag to
        /// NXObjectManager.Get with no JAM.Lookup step in either direction.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder(Tag paramBuilder, out Tag backburnDistance);
        /// <summary>
        /// The flag is exchanged as a plain int, not a bool or an enum, so the managed side applies
        /// no meaning or limits to its value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_backburn_flag(Tag paramBuilder, out int backburnFlag);
        /// <summary>
        /// Passes the int by value. The returned status is the only sign of whether native code
        /// accepted it.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_backburn_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_backburn_flag(Tag paramBuilder, int backburnFlag);
        /// <summary>
        /// out BackburnPassesTypes makes the marshaller write the native int straight into the
        /// enum. A number outside the four declared members would still arrive as that number.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_backburn_passes", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_backburn_passes(Tag paramBuilder, out BackburnPassesTypes backburnPasses);
        /// <summary>
        /// The enum goes across as its underlying int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_backburn_passes", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_backburn_passes(Tag paramBuilder, BackburnPassesTypes backburnPasses);
        /// <summary>
        /// Builder in as the pointer from JAM.Lookup(Tag), boundary out as a pointer. That pointer
        /// has to pass through JAM.Lookup again before NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_boundary", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_boundary(IntPtr builder, out IntPtr boundary);
        /// <summary>
        /// Writes the corner mode into an out enum; see ConvexCornerTypes for the numbers involved.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_convex_corner", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_convex_corner(Tag paramBuilder, out ConvexCornerTypes convexCorner);
        /// <summary>
        /// Sends the chosen ConvexCornerTypes member as its int value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_convex_corner", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_convex_corner(Tag paramBuilder, ConvexCornerTypes convexCorner);
        /// <summary>
        /// Returns the tag of a double builder rather than the angle itself, so the maximum corner
        /// angle is read and changed through that builder's own members.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder(Tag paramBuilder, out Tag cornerMaximumAngle);
        /// <summary>
        /// Same shape as the maximum-angle import. The two builders come from separate calls, and
        /// nothing here checks that the minimum stays below the maximum.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder(Tag paramBuilder, out Tag cornerMinimumAngle);
        /// <summary>
        /// Yields the corner radius builder's tag. This class has no setter for it, so the radius
        /// is changed only on the returned builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_corner_radius_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_corner_radius_builder(Tag paramBuilder, out Tag cornerRadius);
        /// <summary>
        /// Pointer in and pointer out like get_boundary, but the result is a list object, which the
        /// property resolves by an explicit type name.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list(IntPtr builder, out IntPtr customBndDataList);
        /// <summary>
        /// Its parameter is named builder instead of paramBuilder, but the marshalling is the same
        /// as for the other Tag imports.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cut_parameters", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cut_parameters(Tag builder, out Tag cutParamsTag);
        /// <summary>
        /// Writes the cut pattern builder's tag, like the other child-builder getters.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cut_pattern", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cut_pattern(Tag paramBuilder, out Tag cutPatternBuilder);
        /// <summary>
        /// Cutoff settings are split over four exports here: distance, stock, the raw int flag and
        /// a flag builder. Each is fetched on its own.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder(Tag paramBuilder, out Tag cutoffDistance);
        /// <summary>
        /// Reads the cutoff flag as a raw int. get_cutoff_flag_builder is a separate export that
        /// returns a builder instead.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cutoff_flag(Tag paramBuilder, out int cutoffFlag);
        /// <summary>
        /// Writes the raw cutoff flag by value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_cutoff_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_cutoff_flag(Tag paramBuilder, int cutoffFlag);
        /// <summary>
        /// Returns an InheritableIntBuilder tag, not an int, even though its out parameter has the
        /// same name as in get_cutoff_flag.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder(Tag paramBuilder, out Tag cutoffFlag);
        /// <summary>
        /// Tag of the cutoff stock double builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder(Tag paramBuilder, out Tag cutoffStock);
        /// <summary>
        /// Yields the tag that the property casts to FeedsWedmBuilder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_feeds_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        /// <summary>
        /// Finish passes come back as an integer builder's tag, the same shape as
        /// get_rough_passes_builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_finish_passes_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_finish_passes_builder(Tag paramBuilder, out Tag finishPasses);
        /// <summary>
        /// Pointer-based like get_boundary but for the inner boundary. Its out parameter is also
        /// named boundary, so take care to keep the two imports apart when editing.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_inner_boundary", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_inner_boundary(IntPtr builder, out IntPtr boundary);
        /// <summary>
        /// The first parameter is named orientGeomBuilder, yet LayoutCiBuilder passes this
        /// builder's own Tag to it, as for every other Tag import.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_layout_ci_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_layout_ci_builder(Tag orientGeomBuilder, out Tag layoutCiBuilder);
        /// <summary>
        /// The lead-in and lead-out imports come in matched sets of circle angle, point and radius.
        /// Each returns one child builder's tag through its own export.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder(Tag paramBuilder, out Tag leadInCircleAngleBuilder);
        /// <summary>
        /// Returns a tag that the property wraps as WedmPointDefinitionBuilder, the same wrapper
        /// type used for the lead-out, retract and thread-hole points.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder(Tag paramBuilder, out Tag leadInPoint);
        /// <summary>
        /// Lead-in radius as a double builder tag.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder(Tag paramBuilder, out Tag leadInRadiusBuilder);
        /// <summary>
        /// Lead-out counterpart of get_lead_in_circle_angle_builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder(Tag paramBuilder, out Tag leadOutCircleAngleBuilder);
        /// <summary>
        /// Lead-out point builder tag, wrapped as WedmPointDefinitionBuilder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder(Tag paramBuilder, out Tag leadOutPoint);
        /// <summary>
        /// Lead-out counterpart of get_lead_in_radius_builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder(Tag paramBuilder, out Tag leadOutRadiusBuilder);
        /// <summary>
        /// Loop radius and the two loop angle limits are also exposed as builder tags. Their export
        /// names have no _builder suffix, unlike the neighbouring imports.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_loop_radius", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_loop_radius(Tag paramBuilder, out Tag loopRadius);
        /// <summary>
        /// Tag of the maximum loop angle builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle(Tag paramBuilder, out Tag maximumLoopAngle);
        /// <summary>
        /// Tag of the minimum loop angle builder; nothing here checks it against the maximum.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle(Tag paramBuilder, out Tag minimumLoopAngle);
        /// <summary>
        /// Returns the tag that NcmWedmBuilder casts to the NCM builder type.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder(Tag paramBuilder, out Tag ncmBuilder);
        /// <summary>
        /// Tag of the nocore stock double builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder(Tag paramBuilder, out Tag nocoreStock);
        /// <summary>
        /// Tab count read as a raw int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_num_tabs", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_num_tabs(Tag paramBuilder, out int numTabs);
        /// <summary>
        /// Tab count written by value, with no managed bounds.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_num_tabs", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_num_tabs(Tag paramBuilder, int numTabs);
        /// <summary>
        /// Region method as a raw int; no enum in this class names its values.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_region_method", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_region_method(Tag paramBuilder, out int regionMethod);
        /// <summary>
        /// Writes the raw region method int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_region_method", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_region_method(Tag paramBuilder, int regionMethod);
        /// <summary>
        /// Retract point builder tag, wrapped as WedmPointDefinitionBuilder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_retract_point_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_retract_point_builder(Tag paramBuilder, out Tag retractPoint);
        /// <summary>
        /// Rough passes as an integer builder tag.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_rough_passes_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_rough_passes_builder(Tag paramBuilder, out Tag roughPasses);
        /// <summary>
        /// Tag of the smooth lead-in distance builder, which has no link in this class to
        /// SmoothLeadInOption.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder(Tag paramBuilder, out Tag smoothLeadInDistance);
        /// <summary>
        /// Reads the lead-in option straight into a SmoothLeadInTypes value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option(Tag paramBuilder, out SmoothLeadInTypes leadInFlag);
        /// <summary>
        /// Writes the SmoothLeadInTypes value as its int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option(Tag paramBuilder, SmoothLeadInTypes leadInFlag);
        /// <summary>
        /// Tag of the smooth lead-out distance builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder(Tag paramBuilder, out Tag smoothLeadOutDistance);
        /// <summary>
        /// Reads the lead-out option into a SmoothLeadOutTypes value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option(Tag paramBuilder, out SmoothLeadOutTypes leadoutFlag);
        /// <summary>
        /// Writes the SmoothLeadOutTypes value as its int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option(Tag paramBuilder, SmoothLeadOutTypes leadOutOption);
        /// <summary>
        /// Corner smoothing read as a CornerSmoothingType.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_smoothing", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_smoothing(Tag paramBuilder, out CornerSmoothingType smoothing);
        /// <summary>
        /// Corner smoothing written as its int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_smoothing", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_smoothing(Tag paramBuilder, CornerSmoothingType smoothing);
        /// <summary>
        /// Stop point distance builder tag.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder(Tag paramBuilder, out Tag stopPointDistance);
        /// <summary>
        /// Stop point flag read into a StopPointFlagTypes value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_stop_point_flag(Tag paramBuilder, out StopPointFlagTypes stopPointFlag);
        /// <summary>
        /// Stop point flag written as its int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_stop_point_flag", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_stop_point_flag(Tag paramBuilder, StopPointFlagTypes stopPointFlag);
        /// <summary>
        /// Stop kind read into a StopPointTypes value.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_stop_point_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_stop_point_type(Tag paramBuilder, out StopPointTypes stopPointType);
        /// <summary>
        /// Stop kind written as its int.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_set_stop_point_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_set_stop_point_type(Tag paramBuilder, StopPointTypes stopPointType);
        /// <summary>
        /// Thread hole point builder tag, wrapped as WedmPointDefinitionBuilder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder(Tag paramBuilder, out Tag threadHolePoint);
        /// <summary>
        /// Tag of the arc output type builder.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder(Tag paramBuilder, out Tag arcOutputType);
        /// <summary>
        /// Its out parameter is named arcOutputType as in the import above, but through it comes
        /// the status control builder's tag. The parameter name has no effect on marshalling.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder(Tag paramBuilder, out Tag arcOutputType);
        #endregion
        
        #region Internal Constructor
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a derived class can call
        /// it. No native state is created here; the instance reaches native data only through its
        /// inherited Tag.
        /// </summary>
        protected internal WedmOperationBuilder()
        {}
        #endregion
        
        /// <summary>
        /// new hides the base method instead of overriding it, so a call made through an
        /// OperationBuilder reference runs the base version directly. This method only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the inherited initialisation running when initialize is called on a
            // WedmOperationBuilder reference.
            base.initialize();
        }
        /// <summary>
        /// Obtains the In Path Event user defined events for a computed Wedm pass in an operation 
        ///  
        /// <br> Deprecated: V5.0.2 </br> 
        /// <br> License requirements : None</br>
        /// </summary>
        public InPathEventSetData GetInPathEventSetData(int passNumber, InPathUdeSetTypes inPathEventType)
        {
            // Here StartCall gets no library name, unlike the cam_base members. As everywhere in
            // this class, StartCall comes before SetLicenseContext, and both come before the
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives a native pointer, not a tag; the return line turns it into one.
            IntPtr p_inPathEvent;
            // Tag is turned into a native pointer with JAM.Lookup because this import takes an
            // IntPtr. passNumber and inPathEventType go through without any range check, so a pass
            // number that doesn't exist is reported only by the status.
            int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_in_path_event_set_data(NXOpen.Utilities.JAM.Lookup(Tag), passNumber, inPathEventType, out p_inPathEvent);
            // When the status is nonzero the method throws before p_inPathEvent is ever read.
            if(__execRetStatus__ != 0)
            {
                // The exception is built from the native status code, so the caller sees the
                // native error number rather than a generic failure.
                throw NXException.Create(__execRetStatus__);
            }
            // Two steps: JAM.Lookup turns the returned pointer into a tag, then
            // NXObjectManager.Get yields its managed wrapper. The cast throws InvalidCastException
            // if the wrapper is another type, and passes a null result through unchanged.
            return (InPathEventSetData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(p_inPathEvent));
        }
        /// <summary>
        /// Executes the API exit program for this operation. 
        ///  
        /// <br> Deprecated: V5.0.2 </br> 
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        public void ExecuteApiExit()
        {
            // This uses the cam_base form of StartCall, which most members here share.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Returns nothing except through the status. A caller that gets no exception knows
            // only that native code reported success, not what the exit program did.
            int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_execute_api_exit(NXOpen.Utilities.JAM.Lookup(Tag));
            if(__execRetStatus__ != 0)
            {
                throw NXException.Create(__execRetStatus__);
            }
        }
        /// <summary>
        /// Obtains the user exit for this operation.   Note that this user exit is distinct from the one for global buildable
        /// subprograms.   It allows you to overwrite this user exit for a particular operation template.  
        ///  
        /// <br> Deprecated: V5.0.2 </br> 
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public string ApiExitName
        {
            get
            {
                // Same call order as the other members: StartCall, then the license context, then
                // the native read.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exitName;
                // The builder goes in as a pointer from JAM.Lookup because this import is declared
                // with IntPtr.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_api_exit_name(NXOpen.Utilities.JAM.Lookup(Tag), out exitName);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // JAM.ToStringFromLocale converts the native locale-encoded text into a managed
                // string; only that string leaves the getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(exitName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString builds native text from value. It has to be paired with the
                // FreeLocaleString call two lines below.
                IntPtr p_exitName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_api_exit_name(NXOpen.Utilities.JAM.Lookup(Tag), p_exitName);
                // The buffer is released right after the native call and before the status check,
                // so it is freed on success and on failure alike. Moving this line below the throw
                // would leak the buffer on every failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(p_exitName);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// the backburn distance 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder BackburnDistanceBuilder
        {
            get
            {
                // cam_base form of StartCall, as for the other backburn members.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag backburnDistance;
                // Passes Tag itself because this import takes a Tag, and the result needs no
                // JAM.Lookup either.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_backburn_distance_builder(Tag, out backburnDistance);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The cast fails with InvalidCastException if the tag maps to a wrapper other than
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(backburnDistance);
            }
        }
        #endregion
        /// <summary>
        /// backburn flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public int BackburnFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int backburnFlag;
                // Reads the flag into a local that is returned only when the status is zero.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_backburn_flag(Tag, out backburnFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The raw int is returned unchanged, with no mapping to bool, so callers compare
                // it against the numbers native code uses.
                return backburnFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                // Any int, negatives included, reaches native code; this setter does no range
                // check of its own.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_backburn_flag(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// backburn passes 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public BackburnPassesTypes BackburnPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BackburnPassesTypes backburnPasses;
                // The marshaller fills backburnPasses straight from the native int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_backburn_passes(Tag, out backburnPasses);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned without checking that it names one of the four declared members.
                return backburnPasses;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BackburnPassesTypes __value = value;
                // The enum is passed as its underlying int; see BackburnPassesTypes for the
                // numbering.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_backburn_passes(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// boundary 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public BoundaryWireEDM Boundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundary;
                // Pointer-based import, so Tag goes through JAM.Lookup first.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_boundary(NXOpen.Utilities.JAM.Lookup(Tag), out boundary);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The returned pointer is looked up back into a tag before wrapping, then cast to
                // BoundaryWireEDM.
                return (BoundaryWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundary));
            }
        }
        #endregion
        /// <summary>
        /// convex corner 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public ConvexCornerTypes ConvexCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConvexCornerTypes convexCorner;
                // Reads the corner mode through the out enum.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_convex_corner(Tag, out convexCorner);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The value is returned as native code wrote it, even if it matches no
                // ConvexCornerTypes member.
                return convexCorner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConvexCornerTypes __value = value;
                // An out-of-range cast value is passed on as is; only the status reports a
                // rejection.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_convex_corner(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// corner maximum angle 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder CornerMaximumAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cornerMaximumAngle;
                // This class has no setter for the angle. Changes are made on the returned
                // builder.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_corner_maximum_angle_builder(Tag, out cornerMaximumAngle);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Same cast rule as the other double builders: a wrapper of another type throws
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(cornerMaximumAngle);
            }
        }
        #endregion
        /// <summary>
        /// corner minimum angle 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder CornerMinimumAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cornerMinimumAngle;
                // Fetched separately from the maximum angle, and no ordering between the two is
                // enforced here.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_corner_minimum_angle_builder(Tag, out cornerMinimumAngle);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wraps and casts the minimum angle builder's tag.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(cornerMinimumAngle);
            }
        }
        #endregion
        /// <summary>
        /// corner radius 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder CornerRadiusBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cornerRadius;
                // Tag-based import, so Tag is passed without JAM.Lookup.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_corner_radius_builder(Tag, out cornerRadius);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the radius builder; the radius itself is read and written on that
                // object.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(cornerRadius);
            }
        }
        #endregion
        /// <summary>
        /// Gets a custom boundary data builder list. This property returns the addresses of the custom boundary data builder list. 
        ///  <br> Created in NX4.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.WedmCustomBoundaryDataBuilderList CustomBoundaryDataList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr customBndDataList;
                // Pointer-based like the boundary getters, so Tag is looked up first.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_custom_boundary_data_list(NXOpen.Utilities.JAM.Lookup(Tag), out customBndDataList);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Unlike the one-argument Get used elsewhere here, this call also passes the fully
                // qualified type name. Keep that string in step with the cast if the type is ever
                // renamed.
                return (WedmCustomBoundaryDataBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(customBndDataList), "NXOpen.CAM.WedmCustomBoundaryDataBuilderList");
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmCutParameters CutParameters
        {
            get
            {
                // StartCall is called with no argument here, as in the cut pattern, loop and NCM
                // getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutParamsTag;
                // Tag goes in directly and the cut parameters object's tag comes back.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The cast to WedmCutParameters throws if the wrapper has another type.
                return (WedmCutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParamsTag);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.CutPatternBuilder CutPattern
        {
            get
            {
                // Argument-free StartCall, like CutParameters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutPatternBuilder;
                // Writes the cut pattern builder's tag through the out parameter.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cut_pattern(Tag, out cutPatternBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wraps and casts the tag to CutPatternBuilder.
                return (CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(cutPatternBuilder);
            }
        }
        #endregion
        /// <summary>
        /// cutoff distance 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder CutoffDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutoffDistance;
                // One of the four separate cutoff exports; this one returns the distance builder.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cutoff_distance_builder(Tag, out cutoffDistance);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped and cast to InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(cutoffDistance);
            }
        }
        #endregion
        /// <summary>
        /// cutoff flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public int CutoffFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cutoffFlag;
                // Reads the raw int flag; CutoffFlagBuilder below reaches a builder through a
                // different export.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cutoff_flag(Tag, out cutoffFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned as the raw int, with no mapping to bool.
                return cutoffFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                // Sent by value with no range check, like BackburnFlag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_cutoff_flag(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// cutoff flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableIntBuilder CutoffFlagBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutoffFlag;
                // Fetched by its own export, independently of the CutoffFlag getter and setter
                // above.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cutoff_flag_builder(Tag, out cutoffFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The result is an InheritableIntBuilder, not a double builder as for the other
                // cutoff values.
                return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(cutoffFlag);
            }
        }
        #endregion
        /// <summary>
        /// cut off stock 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder CutoffStockBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutoffStock;
                // Returns the cutoff stock builder's tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_cutoff_stock_builder(Tag, out cutoffStock);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped and cast to InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(cutoffStock);
            }
        }
        #endregion
        /// <summary>
        /// feeds 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.FeedsWedmBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag feedsBuilder;
                // Tag-based call for the feeds builder.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_feeds_builder(Tag, out feedsBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The cast to FeedsWedmBuilder throws InvalidCastException if the wrapper has
                // another type.
                return (FeedsWedmBuilder)NXOpen.Utilities.NXObjectManager.Get(feedsBuilder);
            }
        }
        #endregion
        /// <summary>
        /// finish passes 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableIntBuilder FinishPassesBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag finishPasses;
                // Finish pass count comes back as a builder tag, not an int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_finish_passes_builder(Tag, out finishPasses);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to InheritableIntBuilder, like RoughPassesBuilder.
                return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(finishPasses);
            }
        }
        #endregion
        /// <summary>
        /// inner boundary 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public BoundaryInnerWireEDM InnerBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundary;
                // Pointer-based like Boundary, so Tag is looked up first.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_inner_boundary(NXOpen.Utilities.JAM.Lookup(Tag), out boundary);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Looks up the returned pointer, then casts to BoundaryInnerWireEDM rather than
                // BoundaryWireEDM.
                return (BoundaryInnerWireEDM)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundary));
            }
        }
        #endregion
        /// <summary>
        /// layout ci 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.LayoutCiBuilder LayoutCiBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag layoutCiBuilder;
                // This builder's own Tag fills the orientGeomBuilder parameter.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_layout_ci_builder(Tag, out layoutCiBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped and cast to LayoutCiBuilder.
                return (LayoutCiBuilder)NXOpen.Utilities.NXObjectManager.Get(layoutCiBuilder);
            }
        }
        #endregion
        /// <summary>
        /// lead-in  angle 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder LeadInCircleAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadInCircleAngleBuilder;
                // First of the lead-in builders, each fetched with its own call.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_in_circle_angle_builder(Tag, out leadInCircleAngleBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the lead-in angle's double builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(leadInCircleAngleBuilder);
            }
        }
        #endregion
        /// <summary>
        /// lead-in Event Holder 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmPointDefinitionBuilder LeadInPointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadInPoint;
                // Point builders share one export shape and the WedmPointDefinitionBuilder
                // wrapper.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_in_point_builder(Tag, out leadInPoint);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // The cast throws if the tag maps to a wrapper of another type.
                return (WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(leadInPoint);
            }
        }
        #endregion
        /// <summary>
        /// lead-in  radius 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder LeadInRadiusBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadInRadiusBuilder;
                // Lead-in radius builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_in_radius_builder(Tag, out leadInRadiusBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(leadInRadiusBuilder);
            }
        }
        #endregion
        /// <summary>
        /// lead-out  angle 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder LeadOutCircleAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadOutCircleAngleBuilder;
                // Mirror of the lead-in angle getter for lead-out.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_out_circle_angle_builder(Tag, out leadOutCircleAngleBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the lead-out angle's double builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(leadOutCircleAngleBuilder);
            }
        }
        #endregion
        /// <summary>
        /// lead-out Event Holder 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmPointDefinitionBuilder LeadOutPointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadOutPoint;
                // Lead-out point, wrapped the same way as the lead-in and retract points.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_out_point_builder(Tag, out leadOutPoint);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to WedmPointDefinitionBuilder.
                return (WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(leadOutPoint);
            }
        }
        #endregion
        /// <summary>
        /// lead-out  radius 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder LeadOutRadiusBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag leadOutRadiusBuilder;
                // Lead-out radius builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_lead_out_radius_builder(Tag, out leadOutRadiusBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(leadOutRadiusBuilder);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder LoopRadius
        {
            get
            {
                // Argument-free StartCall, shared by the three loop getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag loopRadius;
                // Loop radius arrives as a double builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_loop_radius(Tag, out loopRadius);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the loop radius builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(loopRadius);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder MaximumLoopAngle
        {
            get
            {
                // Same argument-free StartCall as LoopRadius.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag maximumLoopAngle;
                // Maximum loop angle builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_maximum_loop_angle(Tag, out maximumLoopAngle);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the maximum loop angle builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(maximumLoopAngle);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder MinimumLoopAngle
        {
            get
            {
                // Same argument-free StartCall as the other loop getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag minimumLoopAngle;
                // Fetched independently of the maximum loop angle, and no order between them is
                // enforced here.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_minimum_loop_angle(Tag, out minimumLoopAngle);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returns the minimum loop angle builder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(minimumLoopAngle);
            }
        }
        #endregion
        /// <summary>
        /// NCM builder 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.NcmWedmBuilder NcmWedmBuilder
        {
            get
            {
                // Argument-free StartCall, like the cut pattern and loop getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ncmBuilder;
                // Tag goes in directly and the NCM builder's tag comes back.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_ncm_wedm_builder(Tag, out ncmBuilder);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to NcmWedmBuilder.
                return (NcmWedmBuilder)NXOpen.Utilities.NXObjectManager.Get(ncmBuilder);
            }
        }
        #endregion
        /// <summary>
        /// noncore stock 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder NocoreStockBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag nocoreStock;
                // Nocore stock builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_nocore_stock_builder(Tag, out nocoreStock);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(nocoreStock);
            }
        }
        #endregion
        /// <summary>
        /// number of tabs 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public int NumTabs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numTabs;
                // Tab count read as a raw int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_num_tabs(Tag, out numTabs);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned unchanged.
                return numTabs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                // A zero or negative count goes to native code as is; only the status shows
                // whether it was accepted.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_num_tabs(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// region method 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public int RegionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int regionMethod;
                // Region method read as a raw int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_region_method(Tag, out regionMethod);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned unchanged; this class defines no names for its values.
                return regionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                // Written by value with no managed check.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_region_method(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// retract point builder 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmPointDefinitionBuilder RetractPointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag retractPoint;
                // Retract point builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_retract_point_builder(Tag, out retractPoint);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Same wrapper type as the lead-in, lead-out and thread-hole points.
                return (WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(retractPoint);
            }
        }
        #endregion
        /// <summary>
        /// rough passes 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableIntBuilder RoughPassesBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag roughPasses;
                // Rough pass count comes back as a builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_rough_passes_builder(Tag, out roughPasses);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to InheritableIntBuilder, like FinishPassesBuilder.
                return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(roughPasses);
            }
        }
        #endregion
        /// <summary>
        /// lead in Smooth 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder SmoothLeadInDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag smoothLeadInDistance;
                // Distance builder for smooth lead-in, separate from SmoothLeadInOption.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_distance_builder(Tag, out smoothLeadInDistance);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(smoothLeadInDistance);
            }
        }
        #endregion
        /// <summary>
        /// lead in smooth flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public SmoothLeadInTypes SmoothLeadInOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmoothLeadInTypes leadInFlag;
                // Reads the option into a SmoothLeadInTypes value.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_in_option(Tag, out leadInFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned as native code wrote it.
                return leadInFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmoothLeadInTypes __value = value;
                // Sent as its underlying int, 0 or 1 for the declared members.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_smooth_lead_in_option(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// lead out smooth 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder SmoothLeadOutDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag smoothLeadOutDistance;
                // Distance builder for smooth lead-out, separate from SmoothLeadOutOption.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_distance_builder(Tag, out smoothLeadOutDistance);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(smoothLeadOutDistance);
            }
        }
        #endregion
        /// <summary>
        /// lead out smooth flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public SmoothLeadOutTypes SmoothLeadOutOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmoothLeadOutTypes leadoutFlag;
                // Reads the option into a SmoothLeadOutTypes value.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_smooth_lead_out_option(Tag, out leadoutFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned as native code wrote it.
                return leadoutFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmoothLeadOutTypes __value = value;
                // Sent as its underlying int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_smooth_lead_out_option(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// smoothing 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public CornerSmoothingType Smoothing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerSmoothingType smoothing;
                // Reads corner smoothing into a CornerSmoothingType.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_smoothing(Tag, out smoothing);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned without a check against the declared members.
                return smoothing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerSmoothingType __value = value;
                // Sent as its underlying int; None is 0.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_smoothing(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// stop point distance 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public InheritableDoubleBuilder StopPointDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag stopPointDistance;
                // Stop point distance builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_stop_point_distance_builder(Tag, out stopPointDistance);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Wrapped as InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(stopPointDistance);
            }
        }
        #endregion
        /// <summary>
        /// stop point flag 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public StopPointFlagTypes StopPointFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StopPointFlagTypes stopPointFlag;
                // Reads the flag into a StopPointFlagTypes value.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_stop_point_flag(Tag, out stopPointFlag);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned as native code wrote it.
                return stopPointFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StopPointFlagTypes __value = value;
                // Sent as its underlying int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_stop_point_flag(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// Default stop point type 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public StopPointTypes StopPointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StopPointTypes stopPointType;
                // Reads the stop kind into a StopPointTypes value.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_stop_point_type(Tag, out stopPointType);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Returned unchanged; 0 reads as Opstop.
                return stopPointType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StopPointTypes __value = value;
                // Sent as its underlying int.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_set_stop_point_type(Tag, __value);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
            }
        }
        #endregion
        /// <summary>
        /// Thread Hole  Event Holder 
        ///  
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public NXOpen.CAM.WedmPointDefinitionBuilder ThreadHolePointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag threadHolePoint;
                // Thread hole point builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_thread_hole_point_builder(Tag, out threadHolePoint);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to WedmPointDefinitionBuilder, like the other point getters.
                return (WedmPointDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(threadHolePoint);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmArcOutputTypeCiBuilder WedmArcOutputTypeCiBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arcOutputType;
                // Arc output type builder tag.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_wedm_arc_output_type_ci_builder(Tag, out arcOutputType);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to WedmArcOutputTypeCiBuilder.
                return (WedmArcOutputTypeCiBuilder)NXOpen.Utilities.NXObjectManager.Get(arcOutputType);
            }
        }
        #endregion
        /// <summary>
        /// 
        /// <br> Created in NX3.0.0.  </br>
        /// <br> License requirements : nx_cam ("CAM General")</br>
        /// </summary>
        #region Property
        public WedmStatusControlCiBuilder WedmStatusControlCiBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arcOutputType;
                // The local is named arcOutputType but holds the status control builder's tag from
                // this export.
                int __execRetStatus__ = JA_WEDM_OPERATION_BUILDER_get_wedm_status_control_ci_builder(Tag, out arcOutputType);
                if(__execRetStatus__ != 0)
                {
                    throw NXException.Create(__execRetStatus__);
                }
                // Cast to WedmStatusControlCiBuilder, which throws if the wrapper has another
                // type.
                return (WedmStatusControlCiBuilder)NXOpen.Utilities.NXObjectManager.Get(arcOutputType);
            }
        }
        #endregion
    };
    #endregion
};
