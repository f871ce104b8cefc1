/*
 * Exposes a set of routing path preferences as typed get and set methods, each a thin wrapper over
 * one native entry point in libroutja. Every public method follows the same sequence: call
 * JAM.StartCall("routing_base"), invoke the native function, throw the exception built by
 * NXException.Create when the returned code is nonzero, and otherwise convert and return any
 * result. Strings cross the boundary as locale-encoded pointers built and released through the JAM
 * helpers, and enum arrays cross as a count plus an array or pointer. The only instance state is
 * the owning RoutingApplicationView, which supplies Tag; none of the native calls receive the
 * owner or its tag.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no preference values of its own: each getter asks the native layer for the current
    /// value and each setter writes straight through, so two reads can differ if anything changes
    /// the preference in between. The nested enums defined at the end of the class are the typed
    /// values these methods exchange with the native code.
    /// </summary>
    public class RoutingPath : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here; it is read only by the Tag
        /// property, so the preference methods work the same whatever owner is stored.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// Reports the owner's tag rather than a tag of its own, because this object is created
        /// from an existing RoutingApplicationView and is not registered separately. If the
        /// constructor was given null, reading Tag throws NullReferenceException while every
        /// preference method still runs.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Each native entry point returns an int status where zero means success, and delivers its
        /// result through out parameters. The Cdecl convention must match the native export, since
        /// the caller cleans the stack. List getters like this one report a count and a pointer to
        /// a block the wrapper then converts.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_allowed_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_allowed_curves(out int numAllowedCurves, out IntPtr allowedCurves);
        /// <summary>
        /// List setters pass the managed enum array directly. The default marshaler sends it as a
        /// pointer to int-sized elements, with the count passed explicitly beside it.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_allowed_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_allowed_curves(int numAllowedCurves, CurveType[] allowedCurves);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_allowed_corners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_allowed_corners(out int numAllowedCorners, out IntPtr allowedCorners);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_allowed_corners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_allowed_corners(int numAllowedCorners, AllowedCornerType[] allowedCorners);
        /// <summary>
        /// Enum out parameters are written as plain ints by the native side; the managed enum
        /// receives whatever number arrives, even one with no named member.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_default_corner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_default_corner(out DefaultCornerType defaultCorner);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_default_corner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_default_corner(DefaultCornerType defaultCorner);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_radius_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_radius_method(out RadiusMethod radiusMethod);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_bend_radius_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_bend_radius_method(RadiusMethod radiusMethod);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_radius(out double bendRadius);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_bend_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_bend_radius(double bendRadius);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_radius_units"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_radius_units(out RadiusUnits radiusUnits);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_bend_radius_units"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_bend_radius_units(RadiusUnits radiusUnits);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_ratio(out double bendRatio);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_bend_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_bend_ratio(double bendRatio);
        /// <summary>
        /// The table is returned as a locale-encoded string pointer, not a managed string, so
        /// CharSet.Ansi plays no part in the conversion. GetBendRadiusTable turns the pointer into
        /// text through JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_radius_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_radius_table(out IntPtr bendTableSpreadsheet);
        /// <summary>
        /// Takes a pointer produced by JAM.ToLocaleString rather than a managed string, so the
        /// caller owns the buffer and must release it after the call returns.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_bend_radius_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_bend_radius_table(IntPtr bendTableSpreadsheet);
        /// <summary>
        /// Combines a string input with an array output: the part number goes in as a locale
        /// pointer, and the rows come back as a count plus a pointer to a block of row pointers.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock(IntPtr stockPartNumber, out int numStockRows, out IntPtr stockRows);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_create_smart_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_create_smart_rcps(out CreateSmartRcps createSmart);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_create_smart_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_create_smart_rcps(CreateSmartRcps createSmart);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps(out MergeDupRcps mergeDuplicates);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps(MergeDupRcps mergeDuplicates);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_confirm_branch_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_confirm_branch_selection(out ConfirmBranchSel confirmBranchSel);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_confirm_branch_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_confirm_branch_selection(ConfirmBranchSel confirmBranchSel);
        /// <summary>
        /// Same string pattern as the bend table pair: the expression crosses as a locale pointer
        /// in both directions.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_stock_offset_expression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_stock_offset_expression(out IntPtr stockOffsetExp);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_stock_offset_expression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_stock_offset_expression(IntPtr stockOffsetExp);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_continue_update_on_error"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_continue_update_on_error(out ContinueUpdOnError update);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_continue_update_on_error"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_continue_update_on_error(ContinueUpdOnError update);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_create_slope_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_create_slope_constraints(out CreateSlopeConstraints createSlopeConstraints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_create_slope_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_create_slope_constraints(CreateSlopeConstraints createSlopeConstraints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_curve_chaining_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_curve_chaining_method(out ChainMethod chainMethod);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_curve_chaining_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_curve_chaining_method(ChainMethod chainMethod);
        /// <summary>
        /// Same count-and-pointer shape as the allowed-curves getter and uses the same CurveType
        /// enum, so both lists convert through identical code.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_chainable_curve_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_chainable_curve_types(out int numChainableCurves, out IntPtr chainableCurveTypes);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_chainable_curve_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_chainable_curve_types(int numChainableCurves, CurveType[] chainableCurveTypes);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_occurrence_chainable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_occurrence_chainable(out OccChainable occChainable);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_occurrence_chainable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_occurrence_chainable(OccChainable occChainable);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_rcps(out DisplayObject displayRcps);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_rcps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_rcps(DisplayObject displayRcps);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_ports(out DisplayObject displayPorts);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_ports(DisplayObject displayPorts);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_segment_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_segment_constraints(out DisplayObject displayConstraints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_segment_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_segment_constraints(DisplayObject displayConstraints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_anchors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_anchors(out DisplayObject displayAnchors);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_anchors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_anchors(DisplayObject displayAnchors);
        /// <summary>
        /// The port length crosses as a raw double; nothing on the managed side checks its range in
        /// either direction.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_port_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_port_length(out double displayPortLength);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_port_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_port_length(double displayPortLength);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_heal_path_curve_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_heal_path_curve_type(out CurveType healPathCurveType);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_heal_path_curve_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_heal_path_curve_type(CurveType healPathCurveType);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_create_spline_tangency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_create_spline_tangency(out CreateTangency applyTangency);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_create_spline_tangency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_create_spline_tangency(CreateTangency applyTangency);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide(out AddPointsToSpline addPoints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide(AddPointsToSpline addPoints);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_get_display_connected_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_get_display_connected_ports(out DisplayObject displayConnectedPorts);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PATH_PREFS_set_display_connected_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PATH_PREFS_set_display_connected_ports(DisplayObject displayConnectedPorts);

        /// <summary>
        /// Only the owner is stored here; the caller is expected to call initialize afterwards so
        /// that the base class setup also runs.
        /// </summary>
        protected internal RoutingPath(RoutingApplicationView owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Declared without override, so it hides any base member of the same name. Its only work
        /// is forwarding to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a fresh managed array on each call. The native count decides its length, so a
        /// count of 0 gives an empty array.
        /// </summary>
        public CurveType[] GetAllowedCurves()
        {
            // Runs before the native call in every method of the class with the same
            // "routing_base" argument; a new method should keep this first step.
            JAM.StartCall("routing_base");
            int num;
            IntPtr ptr = IntPtr.Zero;
            // On success num holds the element count and ptr the start of the native block; on
            // failure neither is used, because the next step throws.
            int errcode = JA_ROUTE_PATH_PREFS_get_allowed_curves(out num, out ptr);
            // Every nonzero status becomes an exception, so callers never see a partly filled
            // result.
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            // Count and pointer go to JAM.ToEnumArray together with the target enum type, and the
            // returned Array is cast to CurveType[]. With the numbering of CurveType, a native
            // value of 2 maps to Spline.
            return (CurveType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(CurveType), num, ptr);
        }

        /// <summary>
        /// Identical flow to GetAllowedCurves, except the element type handed to JAM.ToEnumArray is
        /// AllowedCornerType, whose members run from None = 0 to Sbend = 4.
        /// </summary>
        public AllowedCornerType[] GetAllowedCorners()
        {
            JAM.StartCall("routing_base");
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errcode = JA_ROUTE_PATH_PREFS_get_allowed_corners(out num, out ptr);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return (AllowedCornerType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(AllowedCornerType), num, ptr);
        }

        /// <summary>
        /// The returned value can be DefaultCornerType.None, which is -1, so callers comparing
        /// against zero must not take 0 to mean no corner; 0 is Bend.
        /// </summary>
        public DefaultCornerType GetDefaultCorner()
        {
            JAM.StartCall("routing_base");
            DefaultCornerType type;
            int errcode = JA_ROUTE_PATH_PREFS_get_default_corner(out type);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return type;
        }

        /// <summary>
        /// Each getter reads its setting independently. Nothing in this class ties the returned
        /// RadiusMethod to the radius, ratio or table values, so callers must read whichever
        /// related setting they need themselves.
        /// </summary>
        public RadiusMethod GetBendRadiusMethod()
        {
            JAM.StartCall("routing_base");
            RadiusMethod method;
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_radius_method(out method);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return method;
        }

        /// <summary>
        /// Returns the stored double as the native side reports it; no unit is attached here, and
        /// GetBendRadiusUnits is a separate call.
        /// </summary>
        public double GetBendRadius()
        {
            JAM.StartCall("routing_base");
            double num;
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_radius(out num);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return num;
        }

        /// <summary>
        /// A returned RadiusUnits.None (0) is passed through unchanged; no default unit is
        /// substituted on the managed side.
        /// </summary>
        public RadiusUnits GetBendRadiusUnits()
        {
            JAM.StartCall("routing_base");
            RadiusUnits units;
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_radius_units(out units);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return units;
        }

        /// <summary>
        /// Reads a separate stored value from GetBendRadius; the two doubles are never combined or
        /// converted here.
        /// </summary>
        public double GetBendRatio()
        {
            JAM.StartCall("routing_base");
            double num;
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_ratio(out num);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return num;
        }

        /// <summary>
        /// The native string pointer is decoded by JAM.ToStringFromLocale before returning; this
        /// method never frees it.
        /// </summary>
        public string GetBendRadiusTable()
        {
            JAM.StartCall("routing_base");
            IntPtr locale;
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_radius_table(out locale);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            // Conversion happens only after the status check, so an invalid pointer from a failed
            // call is never decoded.
            return NXOpen.Utilities.JAM.ToStringFromLocale(locale);
        }

        /// <summary>
        /// Marked unsafe because it walks the native row block with pointer arithmetic. One
        /// CharacteristicList is built for each row pointer the native call reports, in native
        /// order, so the result length equals the reported count.
        /// </summary>
        public unsafe CharacteristicList[] GetBendRadiusTableDataForStock(string stockPartNumber)
        {
            JAM.StartCall("routing_base");
            // The part number is converted to a native locale buffer that this method owns and
            // must release.
            IntPtr stockPartNumberLocale = NXOpen.Utilities.JAM.ToLocaleString(stockPartNumber);
            int num;
            IntPtr ptr = IntPtr.Zero;
            // Passes the locale pointer in and receives the row count and the address of an array
            // of row pointers.
            int errcode = JA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock(stockPartNumberLocale, out num, out ptr);
            // Freed right after the call and before the status check, so the buffer is released on
            // both the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(stockPartNumberLocale);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            // Sized from the native count; with num 0 the array is empty, the loop below does
            // nothing, and SMFree still runs on ptr.
            CharacteristicList[] listArray = new CharacteristicList[num];
            for (int i = 0; i < num; i++)
            {
                // ptr is treated as an array of pointers; adding i to an IntPtr* moves i *
                // IntPtr.Size bytes. On a 64-bit process row 2 is read at byte offset 16, on a
                // 32-bit process at offset 8. Each row pointer is handed to the CharacteristicList
                // constructor.
                listArray[i] = new CharacteristicList(*(((IntPtr*) ptr.ToPointer()) + i));
            }
            // Called only after every element pointer has been read, since reading the block after
            // this call would touch memory already passed to SMFree.
            NXOpen.Utilities.JAM.SMFree(ptr);
            return listArray;
        }

        /// <summary>
        /// The setting returns as CreateSmartRcps, whose False is 0 and True is 1; any other native
        /// number would come back unnamed.
        /// </summary>
        public CreateSmartRcps GetCreateSmartRcps()
        {
            JAM.StartCall("routing_base");
            CreateSmartRcps rcps;
            int errcode = JA_ROUTE_PATH_PREFS_get_create_smart_rcps(out rcps);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return rcps;
        }

        /// <summary>
        /// Same two-state pattern as GetCreateSmartRcps, but with its own enum type, so the values
        /// cannot be swapped for another setting at compile time.
        /// </summary>
        public MergeDupRcps GetMergeDuplicateRcps()
        {
            JAM.StartCall("routing_base");
            MergeDupRcps rcps;
            int errcode = JA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps(out rcps);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return rcps;
        }

        public ConfirmBranchSel GetConfirmBranchSelection()
        {
            JAM.StartCall("routing_base");
            ConfirmBranchSel sel;
            int errcode = JA_ROUTE_PATH_PREFS_get_confirm_branch_selection(out sel);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return sel;
        }

        /// <summary>
        /// Same string path as GetBendRadiusTable: a locale pointer is decoded into a managed
        /// string only after the status check.
        /// </summary>
        public string GetStockOffsetExpression()
        {
            JAM.StartCall("routing_base");
            IntPtr locale;
            int errcode = JA_ROUTE_PATH_PREFS_get_stock_offset_expression(out locale);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(locale);
        }

        public ContinueUpdOnError GetContinueUpdateOnError()
        {
            JAM.StartCall("routing_base");
            ContinueUpdOnError error;
            int errcode = JA_ROUTE_PATH_PREFS_get_continue_update_on_error(out error);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return error;
        }

        public CreateSlopeConstraints GetCreateSlopeConstraints()
        {
            JAM.StartCall("routing_base");
            CreateSlopeConstraints constraints;
            int errcode = JA_ROUTE_PATH_PREFS_get_create_slope_constraints(out constraints);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return constraints;
        }

        /// <summary>
        /// ChainMethod has six named values, NoBranch = 0 through MaxDist = 5, and the native
        /// number is returned as one of them without checking.
        /// </summary>
        public ChainMethod GetCurveChainingMethod()
        {
            JAM.StartCall("routing_base");
            ChainMethod method;
            int errcode = JA_ROUTE_PATH_PREFS_get_curve_chaining_method(out method);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return method;
        }

        /// <summary>
        /// Same count-and-pointer conversion as GetAllowedCurves, reading the chainable list
        /// instead; the two lists are separate settings and are never compared here.
        /// </summary>
        public CurveType[] GetChainableCurveTypes()
        {
            JAM.StartCall("routing_base");
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errcode = JA_ROUTE_PATH_PREFS_get_chainable_curve_types(out num, out ptr);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return (CurveType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(CurveType), num, ptr);
        }

        public OccChainable GetOccurrenceChainable()
        {
            JAM.StartCall("routing_base");
            OccChainable chainable;
            int errcode = JA_ROUTE_PATH_PREFS_get_occurrence_chainable(out chainable);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return chainable;
        }

        /// <summary>
        /// Several display settings share the DisplayObject enum, so their values are
        /// interchangeable in code; GetDisplayPorts, GetDisplaySegmentConstraints,
        /// GetDisplayAnchors and GetDisplayConnectedPorts each read a different native setting.
        /// </summary>
        public DisplayObject GetDisplayRcps()
        {
            JAM.StartCall("routing_base");
            DisplayObject object2;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_rcps(out object2);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return object2;
        }

        public DisplayObject GetDisplayPorts()
        {
            JAM.StartCall("routing_base");
            DisplayObject object2;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_ports(out object2);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return object2;
        }

        public DisplayObject GetDisplaySegmentConstraints()
        {
            JAM.StartCall("routing_base");
            DisplayObject object2;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_segment_constraints(out object2);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return object2;
        }

        public DisplayObject GetDisplayAnchors()
        {
            JAM.StartCall("routing_base");
            DisplayObject object2;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_anchors(out object2);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return object2;
        }

        /// <summary>
        /// Returns a raw double from the native layer, with no unit conversion on the managed side.
        /// </summary>
        public double GetDisplayPortLength()
        {
            JAM.StartCall("routing_base");
            double num;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_port_length(out num);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return num;
        }

        /// <summary>
        /// Returns a single CurveType, unlike the two list getters, which return arrays of the same
        /// enum.
        /// </summary>
        public CurveType GetHealPathCurveType()
        {
            JAM.StartCall("routing_base");
            CurveType type;
            int errcode = JA_ROUTE_PATH_PREFS_get_heal_path_curve_type(out type);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return type;
        }

        public CreateTangency GetCreateSplineTangency()
        {
            JAM.StartCall("routing_base");
            CreateTangency tangency;
            int errcode = JA_ROUTE_PATH_PREFS_get_create_spline_tangency(out tangency);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return tangency;
        }

        public AddPointsToSpline GetCreateNewPointsOnSubdivide()
        {
            JAM.StartCall("routing_base");
            AddPointsToSpline spline;
            int errcode = JA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide(out spline);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return spline;
        }

        public DisplayObject GetDisplayConnectedPorts()
        {
            JAM.StartCall("routing_base");
            DisplayObject object2;
            int errcode = JA_ROUTE_PATH_PREFS_get_display_connected_ports(out object2);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return object2;
        }

        /// <summary>
        /// The count is taken from the array itself, so it always matches what is sent. A null
        /// array throws NullReferenceException on Length after StartCall has run but before any
        /// native call; an empty array sends count 0.
        /// </summary>
        public void SetAllowedCurves(CurveType[] allowedCurves)
        {
            JAM.StartCall("routing_base");
            // The whole array is marshaled as is. Duplicate entries or out-of-range values such as
            // (CurveType)7 are not filtered here, so the native status decides whether they are
            // accepted.
            int errcode = JA_ROUTE_PATH_PREFS_set_allowed_curves(allowedCurves.Length, allowedCurves);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Follows the same count-from-Length rule as SetAllowedCurves, so a null argument fails
        /// before the native call and an empty array sends count 0.
        /// </summary>
        public void SetAllowedCorners(AllowedCornerType[] allowedCorners)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_allowed_corners(allowedCorners.Length, allowedCorners);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Accepts DefaultCornerType.None (-1) as well as the non-negative members; the value goes
        /// to native code unchanged.
        /// </summary>
        public void SetDefaultCorner(DefaultCornerType defaultCorner)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_default_corner(defaultCorner);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Changes only the method setting. Switching to RadiusMethod.Table does not set a table
        /// path, so callers must also call SetBendRadiusTable if one is needed.
        /// </summary>
        public void SetBendRadiusMethod(RadiusMethod radiusMethod)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_bend_radius_method(radiusMethod);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// No range check on the managed side: zero, negative, NaN or infinite values are all
        /// passed through, and only a nonzero native status turns a rejection into an exception.
        /// </summary>
        public void SetBendRadius(double bendRadius)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_bend_radius(bendRadius);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Independent of SetBendRadius; the stored radius is not rescaled when the units change
        /// here.
        /// </summary>
        public void SetBendRadiusUnits(RadiusUnits radiusUnits)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_bend_radius_units(radiusUnits);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Like SetBendRadius, the double is forwarded without any validation.
        /// </summary>
        public void SetBendRatio(double bendRatio)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_bend_ratio(bendRatio);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Converts the text to a locale buffer, passes it, then frees it. The free happens before
        /// the status check, so a failing call still releases the buffer before throwing.
        /// </summary>
        public void SetBendRadiusTable(string bendTableSpreadsheet)
        {
            JAM.StartCall("routing_base");
            // The buffer created here must be released only after the native call returns, since
            // the native side reads it during the call.
            IntPtr bendTableLocale = NXOpen.Utilities.JAM.ToLocaleString(bendTableSpreadsheet);
            int errcode = JA_ROUTE_PATH_PREFS_set_bend_radius_table(bendTableLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(bendTableLocale);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetCreateSmartRcps(CreateSmartRcps createSmart)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_create_smart_rcps(createSmart);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetMergeDuplicateRcps(MergeDupRcps mergeDuplicates)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps(mergeDuplicates);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetConfirmBranchSelection(ConfirmBranchSel confirmBranchSel)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_confirm_branch_selection(confirmBranchSel);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Same convert, call, free, then check order as SetBendRadiusTable, for the offset
        /// expression text.
        /// </summary>
        public void SetStockOffsetExpression(string stockOffsetExp)
        {
            JAM.StartCall("routing_base");
            IntPtr stockOffsetLocale = NXOpen.Utilities.JAM.ToLocaleString(stockOffsetExp);
            int errcode = JA_ROUTE_PATH_PREFS_set_stock_offset_expression(stockOffsetLocale);
            // Runs unconditionally after the call, so an exception from the status check cannot
            // skip it.
            NXOpen.Utilities.JAM.FreeLocaleString(stockOffsetLocale);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// The two-state enum is cast to int and sent as is; False is 0 and True is 1.
        /// </summary>
        public void SetContinueUpdateOnError(ContinueUpdOnError update)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_continue_update_on_error(update);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetCreateSlopeConstraints(CreateSlopeConstraints createSlopeConstraints)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_create_slope_constraints(createSlopeConstraints);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Any ChainMethod value, including a cast number outside 0 to 5, is passed to the native
        /// side unchanged.
        /// </summary>
        public void SetCurveChainingMethod(ChainMethod chainMethod)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_curve_chaining_method(chainMethod);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Writes the chainable list, which is separate from the allowed-curves list even though
        /// both use CurveType. A null argument throws before the native call and an empty array
        /// sends count 0.
        /// </summary>
        public void SetChainableCurveTypes(CurveType[] chainableCurveTypes)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_chainable_curve_types(chainableCurveTypes.Length, chainableCurveTypes);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetOccurrenceChainable(OccChainable occChainable)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_occurrence_chainable(occChainable);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Each display setter writes only its own native setting, even though all of them take the
        /// shared DisplayObject type.
        /// </summary>
        public void SetDisplayRcps(DisplayObject displayRcps)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_rcps(displayRcps);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetDisplayPorts(DisplayObject displayPorts)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_ports(displayPorts);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetDisplaySegmentConstraints(DisplayObject displayConstraints)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_segment_constraints(displayConstraints);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetDisplayAnchors(DisplayObject displayAnchors)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_anchors(displayAnchors);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// No check on the length: zero or negative values are forwarded, and the native status
        /// alone decides whether the call fails.
        /// </summary>
        public void SetDisplayPortLength(double displayPortLength)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_port_length(displayPortLength);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Sends one CurveType value; the list setters are not consulted, so this value need not
        /// appear in either list.
        /// </summary>
        public void SetHealPathCurveType(CurveType healPathCurveType)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_heal_path_curve_type(healPathCurveType);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public void SetCreateSplineTangency(CreateTangency applyTangency)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_create_spline_tangency(applyTangency);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Sends AddPointsToSpline as its int value, with False at 0 and True at 1.
        /// </summary>
        public void SetCreateNewPointsOnSubdivide(AddPointsToSpline addPoints)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide(addPoints);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Same pattern as the other display setters, writing the connected-ports display setting.
        /// </summary>
        public void SetDisplayConnectedPorts(DisplayObject displayConnectedPorts)
        {
            JAM.StartCall("routing_base");
            int errcode = JA_ROUTE_PATH_PREFS_set_display_connected_ports(displayConnectedPorts);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Like the other two-member enums in this class, False is 0 and True is 1, so the values
        /// travel to native code as plain ints.
        /// </summary>
        public enum AddPointsToSpline
        {
            False,
            True
        }

        /// <summary>
        /// Members number from 0 in declaration order: None 0, Bend 1, Cope 2, Miter 3, Sbend 4.
        /// These are the values sent to and read from native code, so reordering or inserting
        /// members would change what each number means.
        /// </summary>
        public enum AllowedCornerType
        {
            None,
            Bend,
            Cope,
            Miter,
            Sbend
        }

        /// <summary>
        /// Numbered 0 through 5 in declaration order, from NoBranch 0 to MaxDist 5; inserting or
        /// reordering members would shift these numbers.
        /// </summary>
        public enum ChainMethod
        {
            NoBranch,
            Continuous,
            Tangent,
            Cycle,
            MinDist,
            MaxDist
        }

        public enum ConfirmBranchSel
        {
            False,
            True
        }

        public enum ContinueUpdOnError
        {
            False,
            True
        }

        public enum CreateSlopeConstraints
        {
            False,
            True
        }

        public enum CreateSmartRcps
        {
            False,
            True
        }

        public enum CreateTangency
        {
            False,
            True
        }

        public enum CurveType
        {
            Line,
            Arc,
            Spline
        }

        /// <summary>
        /// The numbering starts at -1 because None is given that value explicitly, so the members
        /// that follow take the next numbers in turn.
        /// </summary>
        public enum DefaultCornerType
        {
            /// <summary>
            /// Because of this explicit value, Bend is 0, Miter is 1 and BendTable is 2, which
            /// differs from the zero-based numbering of every other enum in this class.
            /// </summary>
            None = -1,
            Bend,
            Miter,
            BendTable
        }

        /// <summary>
        /// Shared by all five display getters and setters, so one change to this enum affects each
        /// of them.
        /// </summary>
        public enum DisplayObject
        {
            False,
            True
        }

        public enum MergeDupRcps
        {
            False,
            True
        }

        public enum OccChainable
        {
            False,
            True
        }

        /// <summary>
        /// Radius 0, Ratio 1, Table 2, InnerRadius 3, numbered in declaration order and exchanged
        /// with native code as those ints.
        /// </summary>
        public enum RadiusMethod
        {
            Radius,
            Ratio,
            Table,
            InnerRadius
        }

        /// <summary>
        /// None is 0, Inches 1 and Millimeters 2; a caller can pass None to SetBendRadiusUnits, and
        /// the native status alone decides whether it is accepted.
        /// </summary>
        public enum RadiusUnits
        {
            None,
            Inches,
            Millimeters
        }
    }
}
