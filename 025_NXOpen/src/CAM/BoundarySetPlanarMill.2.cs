#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a boundary set used by planar mill operations.
    /// </summary>
    public class BoundarySetPlanarMill : BoundarySet
    {
        /// <summary>
        /// Native P/Invoke definition for creating a boundary member set for a planar mill boundary set.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="bndSet">Output pointer to the created boundary member set.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill(System.IntPtr builder, out System.IntPtr bndSet);

        /// <summary>
        /// Native P/Invoke definition for extending or trimming the start point.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="distance">Distance to extend or trim.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_point(System.IntPtr builder, double distance);

        /// <summary>
        /// Native P/Invoke definition for extending or trimming the end point.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="distance">Distance to extend or trim.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_point(System.IntPtr builder, double distance);

        /// <summary>
        /// Native P/Invoke definition for moving the start point of the boundary member set.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="bndSet">Pointer to the boundary member set.</param>
        /// <param name="distance">Distance to move.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point(System.IntPtr builder, System.IntPtr bndSet, double distance);

        /// <summary>
        /// Native P/Invoke definition for creating a curve-based boundary from a permanent feature.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_from_permanent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_from_permanent(System.IntPtr builder);

        /// <summary>
        /// Native P/Invoke definition for getting the blank distance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current blank distance.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting the blank distance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New blank distance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance(System.IntPtr builder, double newValue);

        /// <summary>
        /// Native P/Invoke definition for getting whether a custom blank distance is enabled.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current custom blank distance setting.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distance(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting whether to use a custom blank distance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New custom blank distance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distance(System.IntPtr builder, bool newValue);

        /// <summary>
        /// Native P/Invoke definition for getting whether a custom feed rate is enabled.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current custom feed setting.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting whether to use a custom feed rate.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New custom feed value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed(System.IntPtr builder, bool newValue);

        /// <summary>
        /// Native P/Invoke definition for getting whether a custom stock is enabled.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current custom stock setting.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting whether to use a custom stock.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New custom stock value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock(System.IntPtr builder, bool newValue);

        /// <summary>
        /// Native P/Invoke definition for getting whether a custom tolerance is enabled.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current custom tolerance setting.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting whether to use a custom tolerance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New custom tolerance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance(System.IntPtr builder, bool newValue);

        /// <summary>
        /// Native P/Invoke definition for getting the feed unit type.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentUnit">Output pointer to the current feed unit type.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit(System.IntPtr builder, out FeedUnitTypes currentUnit);

        /// <summary>
        /// Native P/Invoke definition for setting the feed unit type.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newUnit">New feed unit type.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit(System.IntPtr builder, FeedUnitTypes newUnit);

        /// <summary>
        /// Native P/Invoke definition for getting the feed value.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current feed value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting the feed value.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New feed value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value(System.IntPtr builder, double newValue);

        /// <summary>
        /// Native P/Invoke definition for getting the inward tolerance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current inward tolerance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting the inward tolerance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New inward tolerance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance(System.IntPtr builder, double newValue);

        /// <summary>
        /// Native P/Invoke definition for getting the outward tolerance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current outward tolerance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting the outward tolerance.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New outward tolerance value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance(System.IntPtr builder, double newValue);

        /// <summary>
        /// Native P/Invoke definition for getting the stock value.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="currentValue">Output pointer to the current stock value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// Native P/Invoke definition for setting the stock value.
        /// </summary>
        /// <param name="builder">Pointer to the boundary set builder.</param>
        /// <param name="newValue">New stock value.</param>
        /// <returns>Error code.</returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock(System.IntPtr builder, double newValue);

        /// <summary>
        /// Specifies the feed unit types used in planar mill boundary sets.
        /// </summary>
        public enum FeedUnitTypes
        {
            /// <summary>
            /// No feed unit specified.
            /// </summary>
            None = 0,

            /// <summary>
            /// Feed per minute.
            /// </summary>
            PerMinute = 1,

            /// <summary>
            /// Feed per revolution.
            /// </summary>
            PerRevolution = 2
        }

        /// <summary>
        /// Specifies the position types for trimming or extending operations in planar mill boundary settings.
        /// </summary>
        public enum TrimExtendPosition
        {
            /// <summary>
            /// Trim or extend at the start point.
            /// </summary>
            AtStart = 0,

            /// <summary>
            /// Trim or extend at the end point.
            /// </summary>
            AtEnd = 1,

            /// <summary>
            /// Trim or extend at both the start and end points.
            /// </summary>
            AtStartAndEnd = 2,

            /// <summary>
            /// The trim or extend position is unknown.
            /// </summary>
            Unknown = 3
        }

        /// <summary>
        /// Construction is limited to this assembly and derived types, so instances come from the
        /// object manager rather than from callers.
        /// </summary>
        protected internal BoundarySetPlanarMill() { }

        internal void initialize()
        {
            // This type has no state of its own to set up, so initialization is handed entirely to
            // BoundarySet.
            base.initialize();
        }

        /// <summary>
        /// Creates a member set for planar mill boundaries.
        /// </summary>
        /// <returns>The created boundary member set.</returns>
        public BoundaryMemberSetPlanarMill CreateBoundaryMemberSetPlanarMill()
        {
            // Each entry point starts the native call before doing any lookup or invoke, so the
            // native library is ready before Tag is resolved.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            System.IntPtr bndSet;
            // The native call fills bndSet with a handle to the new member set. It is read only
            // after the error code is checked, so on failure the uninitialized pointer is never
            // looked up.
            int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_boundary_member_set_planar_mill(NXOpen.Utilities.JAM.Lookup(Tag), out bndSet);
            // A nonzero code means the native create failed. Throwing here before the lookup
            // ensures no partly created member set reaches the caller.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The handle is turned into a managed object through the object manager, and the
            // result is cast to BoundaryMemberSetPlanarMill. If the manager returns an object of
            // another type, this cast throws InvalidCastException instead of returning null.
            return (BoundaryMemberSetPlanarMill)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }

        /// <summary>
        /// Extends or trims the start point of the boundary by a specified distance.
        /// </summary>
        /// <param name="distance">Distance to extend or trim.</param>
        public void ExtendOrTrimStartPoint(double distance)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The distance is passed through unchanged, with no sign or range check here. Whether
            // a value extends or trims, and what zero or a negative value does, is decided by the
            // native library.
            int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_start_point(NXOpen.Utilities.JAM.Lookup(Tag), distance);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Extends or trims the end point of the boundary by a specified distance.
        /// </summary>
        /// <param name="distance">Distance to extend or trim.</param>
        public void ExtendOrTrimEndPoint(double distance)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // This mirrors ExtendOrTrimStartPoint but acts on the end point. The two are separate
            // native calls, so trimming both ends takes two calls, and if the second one throws,
            // the first change has already been applied.
            int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_extend_or_trim_end_point(NXOpen.Utilities.JAM.Lookup(Tag), distance);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Moves the start point of the specified boundary member set by a given distance.
        /// </summary>
        /// <param name="bndSet">Boundary member set to modify.</param>
        /// <param name="distance">Distance to move.</param>
        public void MoveStartPoint(BoundaryMemberSetPlanarMill bndSet, double distance)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // A null member set is passed to the native call as a zero pointer rather than
            // rejected here, so whether null is accepted is decided by the native library. Any
            // error it reports comes back as an NXException on the next line.
            int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_move_start_point(NXOpen.Utilities.JAM.Lookup(Tag), (bndSet == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(bndSet.Tag), distance);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Creates a curve-based boundary from an existing permanent boundary definition.
        /// </summary>
        public void CreateCurveBoundaryFromPermanent()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // This takes no arguments beyond this object's handle, so the source it builds from
            // must already be set on the boundary set before the call.
            int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_create_curve_boundary_from_permanent(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Gets or sets the blank distance for the boundary.
        /// </summary>
        /// <value>Blank distance value.</value>
        public double BlankDistance
        {
            get
            {
                // Getters call StartCall with no argument, while every setter and method passes
                // "cam_base". Keep this split when adding members, so that reads and writes keep
                // starting their native calls the same way as the rest of the class.
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // The out value is returned only when the error code is zero. On failure the
                // exception is thrown first, so the caller never sees an unset value.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_blank_distance(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Every setter in this class follows the same order: start the call, copy the
                // value into a local, pass it with the looked-up handle of this object, then turn
                // any nonzero return code into an exception. If any step is dropped, this member
                // behaves differently from its siblings.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double v = value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_blank_distance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets whether a custom blank distance is used.
        /// </summary>
        /// <value>True if custom blank distance is enabled; otherwise, false.</value>
        public bool CustomBlankDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The bool is marshalled as a single byte (U1) on the way out, matching a one-byte
                // native flag. Changing the MarshalAs on the declaration would misread the result.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_blank_distance(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool v = value;
                // The setter declaration has no MarshalAs for its bool argument, unlike the
                // getters, which read the flag as U1. Take care if these declarations are changed,
                // because the two directions are marshalled differently.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_blank_distance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets whether a custom feed rate is used.
        /// </summary>
        /// <value>True if custom feed rate is enabled; otherwise, false.</value>
        public bool CustomFeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_feed(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool v = value;
                // Turning this flag on or off is separate from FeedValue and FeedUnit. Changing
                // one does not set the others in this class.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_feed(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets whether a custom stock value is used.
        /// </summary>
        /// <value>True if custom stock is enabled; otherwise, false.</value>
        public bool CustomStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool v = value;
                // This sets only the flag. The amount is set through Stock.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets whether a custom tolerance is used.
        /// </summary>
        /// <value>True if custom tolerance is enabled; otherwise, false.</value>
        public bool CustomTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_custom_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool v = value;
                // This sets only the flag. The amount is set through InTolerance and OutTolerance.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_custom_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the feed unit type for the boundary.
        /// </summary>
        /// <value>Feed unit type.</value>
        public FeedUnitTypes FeedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FeedUnitTypes value;
                // The native side writes an int into the enum. A value outside None, PerMinute and
                // PerRevolution is still returned as is, with no check here.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedUnitTypes v = value;
                // The enum is passed by its underlying int value, so the numbers 0, 1 and 2 must
                // match the native library. Renumbering FeedUnitTypes would change what is sent.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the feed value for the boundary.
        /// </summary>
        /// <value>Feed value.</value>
        public double FeedValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double v = value;
                // The feed is passed through as a raw double. How it is read depends on FeedUnit,
                // which is set separately.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the inward tolerance value for the boundary.
        /// </summary>
        /// <value>Inward tolerance value.</value>
        public double InTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double v = value;
                // The inward and outward tolerances are set by separate native calls. No ordering
                // or relation between them is enforced here.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the outward tolerance value for the boundary.
        /// </summary>
        /// <value>Outward tolerance value.</value>
        public double OutTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double v = value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the stock value for the boundary.
        /// </summary>
        /// <value>Stock value.</value>
        public double Stock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_get_stock(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double v = value;
                // The stock value is passed through with no sign or range check. Native validation
                // failures come back as an NXException.
                int errorCode = JA_CAM_BOUNDARY_SET_PLANAR_MILL_set_stock(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
