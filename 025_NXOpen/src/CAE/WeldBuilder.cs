/*
 * Exposes a weld-connection builder's settings as .NET properties, each backed by one or two
 * native entry points in libfemgjac reached through P/Invoke. Every accessor takes the same path:
 * it opens the call with JAM.StartCall, sets the license context, turns the builder's Tag into the
 * native handle with JAM.Lookup, calls the native function, and throws the NXException built from
 * any nonzero return code. Object results come back either as raw handles, which need JAM.Lookup,
 * or as Tags, which do not, and NXObjectManager.Get then turns them into managed objects. Strings
 * go through locale-encoded native buffers, and enums, ints and bools cross the boundary directly.
 * The class declares no fields, so all state lives in the native builder behind this.Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Builder subclass whose read-write properties push scalar, enum, string or object values to
    /// the native weld builder named by the inherited Tag. Its read-only properties only return
    /// sub-objects such as expressions, selection lists and an element-type builder, so those
    /// settings are changed through the returned objects rather than through a setter here.
    /// </summary>
    public class WeldBuilder : Builder
    {

        /// <summary>
        /// Represents the number of points on edge option
        /// </summary>
        public enum NumberOfPointsOnEdgeType
        {
            /// <summary>
            /// Set to maximum number
            /// </summary>
            MaximumNumber,
            /// <summary>
            /// Specify the number of points
            /// </summary>
            SpecifiedNumber,
        }
        /// <summary>
        /// Represents different weld point type.
        /// </summary>
        public enum PointOnEdgeType
        {
            /// <summary>
            /// Specify number for node points.
            /// </summary>
            ByNumber,
            /// <summary>
            /// Distance based points
            /// </summary>
            ByDistance,
            /// <summary>
            /// Element Node Based Points
            /// </summary>
            ByPattern,
        }
        /// <summary>
        /// Represents different weld element type
        /// </summary>
        public enum WeldConnectionType
        {
            /// <summary>
            /// Weld elements will be created between nodes
            /// </summary>
            Partpat,
            /// <summary>
            /// Weld element will be created at node point
            /// </summary>
            Elpat,
        }
        /// <summary>
        /// Represents different weld location type
        /// </summary>
        public enum WeldLocation
        {
            /// <summary>
            /// At point location
            /// </summary>
            Point,
            /// <summary>
            /// At file location
            /// </summary>
            File,
            /// <summary>
            /// Edge based
            /// </summary>
            Edge,
            /// <summary>
            /// Node based
            /// </summary>
            Node,
        }
        /// <summary>
        /// Represents different weld location type
        /// </summary>
        public enum WeldLocationType
        {
            /// <summary>
            /// Single point location
            /// </summary>
            Single,
            /// <summary>
            /// Two side point location
            /// </summary>
            TwoSide,
        }
        /// <summary>
        /// All imports below bind to libfemgjac with the Cdecl convention, which must match the
        /// native exports. Each maps a private C# name to a differently spelled EntryPoint, and
        /// each returns an int status that the properties treat as failure when nonzero.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission stack walk
        /// on every call. This one returns a raw handle, not a Tag, so its getter must pass the
        /// value through JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_distance_between", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_distance_between(IntPtr builder, out IntPtr distanceBetween);
        /// <summary>
        /// Yields a raw handle that the EdgeSelection getter wraps as a SelectTaggedObjectList.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_edge_selection(IntPtr builder, out IntPtr edge);
        /// <summary>
        /// The side A and side B element selections use separate entry points with identical
        /// signatures, so swapping the two would silently exchange the sides.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_element_side_a_selection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_element_side_a_selection(IntPtr builder, out IntPtr elementSelection);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_element_side_b_selection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_element_side_b_selection(IntPtr builder, out IntPtr elementSelection);
        /// <summary>
        /// Returns a raw handle for the element-type sub-builder, which the ElementType getter
        /// casts to ElementTypeBuilder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);
        /// <summary>
        /// Returns a raw handle for the end-offset expression, and the entry point alone tells it
        /// apart from the distance-between import.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_end_offset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_end_offset(IntPtr builder, out IntPtr distanceBetween);
        /// <summary>
        /// Flip state crosses as a plain int with no enum, so this layer passes any value through
        /// unchanged in both directions.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_flip_state(IntPtr builder, out int flipState);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_flip_state(IntPtr builder, int flipState);
        /// <summary>
        /// The input file comes back as a pointer to a locale-encoded native string, not as a
        /// marshalled .NET string, so the getter must convert it explicitly.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_input_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_input_file(IntPtr builder, out IntPtr inputFile);
        /// <summary>
        /// Takes a pre-built native buffer rather than a C# string, so CharSet.Ansi plays no part
        /// in how the text is encoded; ToLocaleString decides that.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_input_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_input_file(IntPtr builder, IntPtr inputFile);
        /// <summary>
        /// The enum is marshalled as its underlying int, and the members carry no explicit values:
        /// Point is 0, File 1, Edge 2, Node 3. The native side must use the same order, so
        /// inserting or reordering members in WeldLocation would change what every stored value
        /// means.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_location(IntPtr builder, out WeldBuilder.WeldLocation location);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_location", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_location(IntPtr builder, WeldBuilder.WeldLocation location);
        /// <summary>
        /// WeldLocationType crosses as an int: Single is 0 and TwoSide is 1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_location_type(IntPtr builder, out WeldBuilder.WeldLocationType locationType);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_location_type(IntPtr builder, WeldBuilder.WeldLocationType locationType);
        /// <summary>
        /// Returns a raw handle wrapped as a SelectFENodeList by the NodeSelection getter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_node_selection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_node_selection(IntPtr builder, out IntPtr node);
        /// <summary>
        /// The edge point count crosses as a plain int with no range check on this side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_number_of_points_on_edge", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_number_of_points_on_edge(IntPtr builder, out int numberOfPoints);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_number_of_points_on_edge", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_number_of_points_on_edge(IntPtr builder, int numberOfPoints);
        /// <summary>
        /// NumberOfPointsOnEdgeType crosses as an int: MaximumNumber is 0 and SpecifiedNumber is 1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_number_of_points_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_number_of_points_option(IntPtr builder, out WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_number_of_points_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_number_of_points_option(IntPtr builder, WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption);
        /// <summary>
        /// Returns a raw handle for the offset-distance expression.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_offset_distance(IntPtr builder, out IntPtr offsetDistance);
        /// <summary>
        /// Unlike most object imports, this returns a Tag directly, so the OffsetVector getter
        /// hands it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_offset_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_offset_vector(IntPtr builder, out Tag offsetVector);
        /// <summary>
        /// Takes the direction's Tag, and the setter sends Tag.Null when given null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_offset_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_offset_vector(IntPtr builder, Tag offsetVector);
        /// <summary>
        /// The pattern is returned as a locale-encoded native string pointer, handled the same way
        /// as the input file.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_pattern(IntPtr builder, out IntPtr pattern);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_pattern(IntPtr builder, IntPtr pattern);
        /// <summary>
        /// PointOnEdgeType crosses as an int: ByNumber is 0, ByDistance 1, ByPattern 2.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_point_on_edge_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_point_on_edge_option(IntPtr builder, out WeldBuilder.PointOnEdgeType pointOnEdgeOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_point_on_edge_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_point_on_edge_option(IntPtr builder, WeldBuilder.PointOnEdgeType pointOnEdgeOption);
        /// <summary>
        /// Side A and side B point lists come from separate entry points with identical signatures,
        /// each returning a raw handle.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_point_side_a", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_point_side_a(IntPtr builder, out IntPtr point);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_point_side_b", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_point_side_b(IntPtr builder, out IntPtr point);
        /// <summary>
        /// Returns a raw handle for the general points selection list, separate from the per-side
        /// point lists.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_points_selection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_points_selection(IntPtr builder, out IntPtr points);
        /// <summary>
        /// Returns a raw handle for the search-distance expression.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_search_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_search_distance(IntPtr builder, out IntPtr searchDistance);
        /// <summary>
        /// Property tables for both sides cross as Tags, with no handle lookup needed on the way
        /// back.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_side_a_pid", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_side_a_pid(IntPtr builder, out Tag pid);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_side_a_pid", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_side_a_pid(IntPtr builder, Tag pid);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_side_b_pid", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_side_b_pid(IntPtr builder, out Tag pid);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_side_b_pid", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_side_b_pid(IntPtr builder, Tag pid);
        /// <summary>
        /// Specified point count crosses as a plain int, separate from the number-of-points-on-edge
        /// value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_specified_number_of_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_specified_number_of_points(IntPtr builder, out int specifiedNumberOfPoints);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_specified_number_of_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_specified_number_of_points(IntPtr builder, int specifiedNumberOfPoints);
        /// <summary>
        /// Returns a raw handle for the start-offset expression.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_start_offset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_start_offset(IntPtr builder, out IntPtr distanceBetween);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, so any nonzero byte becomes true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_support_all_pids", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_support_all_pids(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isSupportAllPids);
        /// <summary>
        /// This parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_support_all_pids", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_support_all_pids(IntPtr builder, bool isSupportAllPids);
        /// <summary>
        /// WeldConnectionType crosses as an int: Partpat is 0 and Elpat is 1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_get_weld_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_get_weld_type(IntPtr builder, out WeldBuilder.WeldConnectionType type);
        [DllImport ("libfemgjac", EntryPoint = "XJA_WELD_BUILDER_set_weld_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BUILDER_set_weld_type(IntPtr builder, WeldBuilder.WeldConnectionType type);
        // End of Function Declarations

        protected internal WeldBuilder()
        {
        }
        /// <summary>
        /// Only forwards to Builder.initialize and adds no weld-specific setup, because every
        /// setting below is read from or written to the native builder on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets a "distance between" expression
        /// </summary>
        public Expression DistanceBetween
        {
            // Read-only, and each read calls the native side again rather than caching the result.
            get
            {
                // StartCall comes first, then SetLicenseContext, then the native call, and every
                // accessor in this class keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distanceBetween;
                // JAM.Lookup(this.Tag) yields the IntPtr that the native function takes as its
                // builder argument.
                int errorCode = JA_WELD_BUILDER_get_distance_between(NXOpen.Utilities.JAM.Lookup(this.Tag),out distanceBetween);
                // A nonzero code throws before the out value is used, so a failed call never
                // returns an unset handle.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw handle goes through JAM.Lookup into the form NXObjectManager.Get
                // accepts, and the result is cast to Expression. The cast throws
                // InvalidCastException if the object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceBetween));
            }
        }
        /// <summary>
        /// Gets an edge selection builder object
        /// </summary>
        public SelectTaggedObjectList EdgeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edge;
                int errorCode = JA_WELD_BUILDER_get_edge_selection(NXOpen.Utilities.JAM.Lookup(this.Tag),out edge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the Expression getters, this call also passes the type name
                // NXOpen.SelectTaggedObjectList to NXObjectManager.Get along with the handle.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edge),"NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets an element side A selection builder object
        /// </summary>
        public SelectElementsBuilder ElementSideASelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elementSelection;
                int errorCode = JA_WELD_BUILDER_get_element_side_a_selection(NXOpen.Utilities.JAM.Lookup(this.Tag),out elementSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is passed here, so only the cast fixes the result to
                // SelectElementsBuilder.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSelection));
            }
        }
        /// <summary>
        /// Gets an element side B selection builder object
        /// </summary>
        public SelectElementsBuilder ElementSideBSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elementSelection;
                int errorCode = JA_WELD_BUILDER_get_element_side_b_selection(NXOpen.Utilities.JAM.Lookup(this.Tag),out elementSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same wrapping as side A but from the side B handle, so the two properties never
                // share an object through this code.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSelection));
            }
        }
        /// <summary>
        /// Gets an element type builder object
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elementType;
                int errorCode = JA_WELD_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out elementType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The wrapped object is cast to ElementTypeBuilder, and a mismatched type surfaces
                // as InvalidCastException rather than as an NXException.
                return (ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementType));
            }
        }
        /// <summary>
        /// Gets the end point offset
        /// </summary>
        public Expression EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distanceBetween;
                int errorCode = JA_WELD_BUILDER_get_end_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),out distanceBetween);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Offsets are exposed only as Expression objects, so their values are edited
                // through the returned expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceBetween));
            }
        }
        /// <summary>
        /// Plain int flip state. Unlike the other getters, its get also passes "nx_masterfem" to
        /// StartCall, matching the setters.
        /// </summary>
        public int FlipState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int flipState;
                int errorCode = JA_WELD_BUILDER_get_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag),out flipState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flipState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same type before the call, and there is
                // no validation, so any int, including negative ones, reaches the native side.
                int flipState = value;
                int errorCode = JA_WELD_BUILDER_set_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag), flipState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// String setting whose reads and writes both go through locale-encoded native buffers. The
        /// getter calls StartCall with no argument, while the setter passes "nx_masterfem".
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr inputFile;
                int errorCode = JA_WELD_BUILDER_get_input_file(NXOpen.Utilities.JAM.Lookup(this.Tag),out inputFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale converts the returned locale-encoded buffer into a .NET
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(inputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString builds a native locale-encoded copy of value that must later be
                // released with FreeLocaleString.
                IntPtr inputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_WELD_BUILDER_set_input_file(NXOpen.Utilities.JAM.Lookup(this.Tag), inputFile);
                // The buffer is freed right after the native call and before the error check, so a
                // nonzero code does not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(inputFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the location type
        /// </summary>
        public WeldBuilder.WeldLocation Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldLocation location;
                int errorCode = JA_WELD_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(this.Tag),out location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received, so an int from the native side outside 0 to 3 would appear
                // as an unnamed WeldLocation value.
                return location;
            }
            set
            {
                // Setters pass "nx_masterfem" to StartCall, while most getters call it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldLocation location = value;
                // Worked example: setting WeldLocation.Edge sends 2. A value cast from an int
                // outside 0 to 3 is not range-checked here, so any rejection can only come back as
                // a nonzero code and an NXException.
                int errorCode = JA_WELD_BUILDER_set_location(NXOpen.Utilities.JAM.Lookup(this.Tag), location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the location type
        /// </summary>
        public WeldBuilder.WeldLocationType LocationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldLocationType locationType;
                int errorCode = JA_WELD_BUILDER_get_location_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out locationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return locationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldLocationType locationType = value;
                // Setting TwoSide sends 1 and Single sends 0, and this wrapper does not
                // range-check the value.
                int errorCode = JA_WELD_BUILDER_set_location_type(NXOpen.Utilities.JAM.Lookup(this.Tag), locationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets a node selection builder object
        /// </summary>
        public SelectFENodeList NodeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr node;
                int errorCode = JA_WELD_BUILDER_get_node_selection(NXOpen.Utilities.JAM.Lookup(this.Tag),out node);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Passes the type name NXOpen.CAE.SelectFENodeList with the handle, like the
                // SelectTaggedObjectList getters.
                return (SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node),"NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Int point count stored apart from NumberOfPointsOption and SpecifiedNumberOfPoints. This
        /// wrapper checks it against neither and passes zero or negative values through unchanged.
        /// </summary>
        public int NumberOfPointsOnEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfPoints;
                int errorCode = JA_WELD_BUILDER_get_number_of_points_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag),out numberOfPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfPoints = value;
                // A nonzero status from the native side throws here, and no local state needs
                // undoing because the class keeps none.
                int errorCode = JA_WELD_BUILDER_set_number_of_points_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the number edge type
        /// </summary>
        public WeldBuilder.NumberOfPointsOnEdgeType NumberOfPointsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption;
                int errorCode = JA_WELD_BUILDER_get_number_of_points_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out pointOnEdgeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received, where MaximumNumber is 0 and SpecifiedNumber is 1.
                return pointOnEdgeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption = value;
                // Switching the option does not touch either point-count property from this side.
                // Any dependency between them lives in the native builder.
                int errorCode = JA_WELD_BUILDER_set_number_of_points_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pointOnEdgeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets an offset distance expression
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offsetDistance;
                int errorCode = JA_WELD_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),out offsetDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Read-only like the other Expression properties: the offset distance is changed
                // through the returned expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance));
            }
        }
        /// <summary>
        /// Gets/Sets the offset direction
        /// </summary>
        public Direction OffsetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetVector;
                int errorCode = JA_WELD_BUILDER_get_offset_vector(NXOpen.Utilities.JAM.Lookup(this.Tag),out offsetVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call already gives a Tag, so NXObjectManager.Get receives it directly
                // with no JAM.Lookup step, and the result is cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction offsetVector = value;
                // The (object) cast makes the null test a reference comparison that bypasses any
                // overloaded == on Direction. A null value sends Tag.Null.
                int errorCode = JA_WELD_BUILDER_set_offset_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)offsetVector != null ? offsetVector.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets a pattern
        /// </summary>
        public string Pattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pattern;
                int errorCode = JA_WELD_BUILDER_get_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag),out pattern);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The same locale conversion as InputFile, so both string properties share one
                // encoding path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pattern);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native copy of the pattern, and the buffer must be freed whether
                // or not the call succeeds.
                IntPtr pattern = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_WELD_BUILDER_set_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), pattern);
                // Released before the status is checked, so a failing set_pattern still frees the
                // buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(pattern);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the point on edge type
        /// </summary>
        public WeldBuilder.PointOnEdgeType PointOnEdgeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.PointOnEdgeType pointOnEdgeOption;
                int errorCode = JA_WELD_BUILDER_get_point_on_edge_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out pointOnEdgeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received: ByNumber 0, ByDistance 1, ByPattern 2.
                return pointOnEdgeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.PointOnEdgeType pointOnEdgeOption = value;
                // Worked example: setting ByPattern sends 2. Nothing here clears or adjusts
                // Pattern or the distance expressions when the option changes.
                int errorCode = JA_WELD_BUILDER_set_point_on_edge_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pointOnEdgeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets a point builder object for side A
        /// </summary>
        public SelectTaggedObjectList PointSideA
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point;
                int errorCode = JA_WELD_BUILDER_get_point_side_a(NXOpen.Utilities.JAM.Lookup(this.Tag),out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Side A points are wrapped from their own handle with the SelectTaggedObjectList
                // type name, separate from PointsSelection.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point),"NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets a point builder object for side B
        /// </summary>
        public SelectTaggedObjectList PointSideB
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point;
                int errorCode = JA_WELD_BUILDER_get_point_side_b(NXOpen.Utilities.JAM.Lookup(this.Tag),out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same as side A but from the side B entry point, and a failure on either side
                // throws independently.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point),"NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets a points selection builder object
        /// </summary>
        public SelectTaggedObjectList PointsSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr points;
                int errorCode = JA_WELD_BUILDER_get_points_selection(NXOpen.Utilities.JAM.Lookup(this.Tag),out points);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The general points list is returned through the same wrapping used for edges and
                // per-side points.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(points),"NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Read-only expression with no setter. Like the other Expression getters, each read
        /// fetches a fresh handle from the native builder and wraps it.
        /// </summary>
        public Expression SearchDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr searchDistance;
                int errorCode = JA_WELD_BUILDER_get_search_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),out searchDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(searchDistance));
            }
        }
        /// <summary>
        /// Gets/Sets a PID for side A (or single PID if location type is single)
        /// </summary>
        public NamedPropertyTable SideAPid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pid;
                int errorCode = JA_WELD_BUILDER_get_side_a_pid(NXOpen.Utilities.JAM.Lookup(this.Tag),out pid);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call already gives a Tag, so it goes straight to NXObjectManager.Get
                // and is cast to NamedPropertyTable.
                return (NamedPropertyTable)NXOpen.Utilities.NXObjectManager.Get(pid);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NamedPropertyTable pid = value;
                // Null becomes Tag.Null through the (object) reference test, so passing null to
                // the setter is not rejected here.
                int errorCode = JA_WELD_BUILDER_set_side_a_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pid != null ? pid.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets a PID for side B
        /// </summary>
        public NamedPropertyTable SideBPid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pid;
                int errorCode = JA_WELD_BUILDER_get_side_b_pid(NXOpen.Utilities.JAM.Lookup(this.Tag),out pid);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Read the same way as side A, directly from a Tag.
                return (NamedPropertyTable)NXOpen.Utilities.NXObjectManager.Get(pid);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NamedPropertyTable pid = value;
                // As with side A, null sends Tag.Null, and the two sides are stored through
                // separate native calls.
                int errorCode = JA_WELD_BUILDER_set_side_b_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pid != null ? pid.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the number of points on edge (for Specified Number edge type)
        /// </summary>
        public int SpecifiedNumberOfPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int specifiedNumberOfPoints;
                int errorCode = JA_WELD_BUILDER_get_specified_number_of_points(NXOpen.Utilities.JAM.Lookup(this.Tag),out specifiedNumberOfPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received, with no check against NumberOfPointsOption.
                return specifiedNumberOfPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int specifiedNumberOfPoints = value;
                // Worked example: setting 5 sends 5 unchanged. The value is stored even when
                // NumberOfPointsOption is MaximumNumber, since this wrapper does not compare the
                // two.
                int errorCode = JA_WELD_BUILDER_set_specified_number_of_points(NXOpen.Utilities.JAM.Lookup(this.Tag), specifiedNumberOfPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets the start point offset
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distanceBetween;
                int errorCode = JA_WELD_BUILDER_get_start_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),out distanceBetween);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The start offset is wrapped exactly like the end offset, from its own handle.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceBetween));
            }
        }
        /// <summary>
        /// Gets or sets the value to support all PIDs.
        /// </summary>
        public bool SupportAllPids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSupportAllPids;
                int errorCode = JA_WELD_BUILDER_get_support_all_pids(NXOpen.Utilities.JAM.Lookup(this.Tag),out isSupportAllPids);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // True whenever the native byte read through the U1 marshalling was nonzero.
                return isSupportAllPids;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSupportAllPids = value;
                // Sends the flag with default bool marshalling, while the getter reads it back as
                // one byte.
                int errorCode = JA_WELD_BUILDER_set_support_all_pids(NXOpen.Utilities.JAM.Lookup(this.Tag), isSupportAllPids);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the weld element type
        /// </summary>
        public WeldBuilder.WeldConnectionType WeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldConnectionType type;
                int errorCode = JA_WELD_BUILDER_get_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received: Partpat 0 and Elpat 1.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldBuilder.WeldConnectionType type = value;
                // Setting Elpat sends 1 and Partpat sends 0. Any value outside these is passed
                // through for the native side to accept or reject.
                int errorCode = JA_WELD_BUILDER_set_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
