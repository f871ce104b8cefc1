/*
 * Wraps a native surface-building feature builder so managed callers can run its editing steps,
 * read indexed edges and nodes, and get or set its settings. Each member follows the same path:
 * JAM.StartCall, then JAM.Lookup on the builder's Tag to get the native handle, then one extern
 * entry in libmodl, then an NXException for any nonzero status. On success the result is returned
 * as is, or turned into a managed object through NXObjectManager.Get or JAM.ToObjectArray. The
 * class declares no fields, so all builder state lives on the native side. Counts and indexed
 * reads come in pairs (AskEdgeCount with AskEdge, GetNodeCount with GetNode).
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder whose public members are thin forwarding wrappers. Changing behaviour means changing
    /// which native entry a member calls or how its result is converted, since nothing is cached
    /// here.
    /// </summary>
    public class RapidSurfaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every extern returns an int status where 0 means success, which the wrappers below turn
        /// into exceptions. EntryPoint adds an X prefix to the managed name, so renaming a C#
        /// method does not change which native symbol is bound. Cdecl must match the native export.
        /// CharSet.Ansi has no effect because no parameter is a string.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_accept_new_facet_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_accept_new_facet_body(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_accept_subdivision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_accept_subdivision(IntPtr builder);
        /// <summary>
        /// The edge comes back as an out Tag rather than an IntPtr, so AskEdge resolves it with
        /// NXObjectManager.Get directly and without JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_ask_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_ask_edge(IntPtr builder, int edgeIndex, out Tag edge);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_ask_edge_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_ask_edge_count(IntPtr builder, out int numEdges);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_connect_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_connect_curve(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_create_animation_polyline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_create_animation_polyline(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_create_boundary_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_create_boundary_curve(IntPtr builder);
        /// <summary>
        /// Returns two out values that belong together: an element count and a pointer to the
        /// native array. JAM.ToObjectArray in CreateNodePoints needs both.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_create_node_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_create_node_points(IntPtr builder, out int pointCount, out IntPtr pointArray);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_delete_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_delete_curve(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_delete_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_delete_node(IntPtr builder, Tag point);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_draw_boundary_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_draw_boundary_curve(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_draw_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_draw_curve(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_drag_curve_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_drag_curve_point(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_attachment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_attachment_type(IntPtr builder, out AttachmentTypes option);
        /// <summary>
        /// Object results returned as an IntPtr, like this one and the other select and manager
        /// getters, need JAM.Lookup before NXObjectManager.Get. Tag results skip that step.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_body(IntPtr builder, out IntPtr body);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager(IntPtr builder, out IntPtr boundaryPointSetManager);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_connect_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_connect_curves(IntPtr builder, out IntPtr connectCurves);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_constraint_set_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_constraint_set_manager(IntPtr builder, out IntPtr constraintSetManager);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_degree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_degree(IntPtr builder, out int degree);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_delete_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_delete_curves(IntPtr builder, out IntPtr deleteCurves);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_drag_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_drag_curve(IntPtr builder, out IntPtr dragCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager(IntPtr builder, out IntPtr dragCurvePointManager);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_facet_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_facet_body(IntPtr builder, out IntPtr facetBody);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_import_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_import_curves(IntPtr builder, out IntPtr importCurves);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_loop_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_loop_type(IntPtr builder, out LoopTypes option);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_node(IntPtr builder, int nodeIndex, out Tag node);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_node_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_node_count(IntPtr builder, out int numNodes);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_node_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_node_tolerance(IntPtr builder, out double nodeTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_operation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_operation_type(IntPtr builder, out OperationTypes option);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_project_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_project_direction(IntPtr builder, out Tag projectDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_segments(IntPtr builder, out int segments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_smoothness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_smoothness(IntPtr builder, out int smoothness);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_u_loop_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_u_loop_curve(IntPtr builder, out IntPtr uLoopCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_u_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_u_patches(IntPtr builder, out int patchesU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_v_loop_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_v_loop_curve(IntPtr builder, out IntPtr vLoopCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_get_v_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_get_v_patches(IntPtr builder, out int patchesV);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_import_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_import_curve(IntPtr builder);
        /// <summary>
        /// Point3d is passed by ref, so the native side reads the struct in place instead of taking
        /// three separate doubles.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_move_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_move_node(IntPtr builder, Tag point, ref Point3d newPosition);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node(IntPtr builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_reset_animation_polyline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_reset_animation_polyline(IntPtr builder);
        /// <summary>
        /// Takes the coordinates as three separate doubles. The newer set_defining_point entry
        /// takes the same data as a ref Point3d.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_a_define_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_a_define_point(IntPtr builder, int index, double xx, double yy, double zz, int facetID);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_attachment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_attachment_type(IntPtr builder, AttachmentTypes option);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_defining_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_defining_point(IntPtr builder, int index, ref Point3d coordination, int facetID);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_degree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_degree(IntPtr builder, int degree);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_loop_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_loop_type(IntPtr builder, LoopTypes option);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_node_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_node_tolerance(IntPtr builder, double nodeTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_number_of_define_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_number_of_define_points(IntPtr builder, int number);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_number_of_defining_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_number_of_defining_points(IntPtr builder, int number);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_operation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_operation_type(IntPtr builder, OperationTypes option);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_project_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_project_direction(IntPtr builder, Tag projectDirection);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_segments(IntPtr builder, int segments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_smoothness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_smoothness(IntPtr builder, int smoothness);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_u_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_u_patches(IntPtr builder, int patchesU);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_SURFACE_BUILDER_set_v_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_SURFACE_BUILDER_set_v_patches(IntPtr builder, int patchesV);
        /// <summary>
        /// protected internal means only code in this assembly or a derived type can construct the
        /// object. Callers outside it receive instances from elsewhere.
        /// </summary>
        protected internal RapidSurfaceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. It adds no setup of its own because this class
        /// keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AcceptNewFacetBody()
        {
            // StartCall runs before the native call in every member here, always with the same
            // string argument. A new wrapper should keep that order.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // JAM.Lookup(base.Tag) produces the IntPtr handle the native entry expects for this
            // builder. The entry takes no other input, so it acts on whatever state the builder
            // already holds.
            int num = JA_RAPID_SURFACE_BUILDER_accept_new_facet_body(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Any nonzero status becomes an NXException built from that code. The method returns
            // normally only when the native call reports 0.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AcceptSubdivision()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_accept_subdivision(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns how many edges the native builder reports, for pairing with AskEdge. The count
        /// is read fresh on each call, so it reflects the builder's state at that moment.
        /// </summary>
        public int AskEdgeCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // Assigned only through the out parameter. It is returned only after the status check
            // passes, so a failing call never hands back a partial value.
            int numEdges;
            int functionReturn = JA_RAPID_SURFACE_BUILDER_ask_edge_count(NXOpen.Utilities.JAM.Lookup(base.Tag), out numEdges);
            if (functionReturn != 0)
            {
                throw NXException.Create(functionReturn);
            }
            return numEdges;
        }

        /// <summary>
        /// Fetches one edge by index. The index goes to native code unchanged, and any rejection
        /// there comes back as an NXException, not as a managed range error.
        /// </summary>
        public Spline AskEdge(int edgeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_ask_edge(NXOpen.Utilities.JAM.Lookup(base.Tag), edgeIndex, out Tag edge);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The object from NXObjectManager.Get is cast to Spline. If it is some other non-null
            // type, the cast throws InvalidCastException even though the native status was 0.
            return (Spline)NXOpen.Utilities.NXObjectManager.Get(edge);
        }

        /// <summary>
        /// Like the other parameterless actions below, it passes only the builder handle. What it
        /// acts on is whatever the builder's settings and selections hold when it is called.
        /// </summary>
        public void ConnectCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_connect_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless native action on the builder. ResetAnimationPolyline is the matching reset
        /// entry point.
        /// </summary>
        public void CreateAnimationPolyline()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_create_animation_polyline(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless action with the same status-to-exception handling as every other wrapper.
        /// </summary>
        public void CreateBoundaryCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_create_boundary_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the native side create node points and returns them as a managed array built from
        /// the count and pointer it reports.
        /// </summary>
        public Point[] CreateNodePoints()
        {
            // Element type handed to JAM.ToObjectArray so it knows which managed type to build for
            // each entry.
            Type type = typeof(Point);
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int pointCount = 0;
            IntPtr pointArray = IntPtr.Zero;
            // Both out values are written by the native call. They are used only after the status
            // check, so a failure never reaches the conversion with partial data.
            int num = JA_RAPID_SURFACE_BUILDER_create_node_points(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointCount, out pointArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts pointCount entries starting at pointArray into managed objects. For
            // example, a reported count of 3 gives a three-element result, and the cast turns it
            // into Point[].
            return (Point[]) NXOpen.Utilities.JAM.ToObjectArray(type, pointCount, pointArray);
        }

        public void DeleteCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_delete_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes one node given as a Point. A null argument is not rejected here.
        /// </summary>
        public void DeleteNode(Point point)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // Null maps to Tag.Null instead of throwing NullReferenceException, so the native side
            // decides how an absent point is handled.
            int num = JA_RAPID_SURFACE_BUILDER_delete_node(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless action passing only the builder handle.
        /// </summary>
        public void DrawBoundaryCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_draw_boundary_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless action with the same StartCall, Lookup and status check sequence.
        /// </summary>
        public void DrawCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_draw_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless action. The DragCurve selection and DragCurvePointManager below expose
        /// state that the builder handle carries into this call.
        /// </summary>
        public void DragCurvePoint()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_drag_curve_point(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Indexed read that pairs with GetNodeCount. The index is forwarded unchanged and is not
        /// checked on the managed side.
        /// </summary>
        public Point GetNode(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(base.Tag), nodeIndex, out Tag node);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Same result conversion as AskEdge, except the cast is to Point. A non-Point object
            // would raise InvalidCastException here.
            return (Point)NXOpen.Utilities.NXObjectManager.Get(node);
        }

        /// <summary>
        /// Node count read fresh from the native builder on each call. Nothing is cached, so
        /// calling DeleteNode or CreateNodePoints between reads can change the value.
        /// </summary>
        public int GetNodeCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int numNodes;
            int functionReturn = JA_RAPID_SURFACE_BUILDER_get_node_count(NXOpen.Utilities.JAM.Lookup(base.Tag), out numNodes);
            if (functionReturn != 0)
            {
                throw NXException.Create(functionReturn);
            }
            return numNodes;
        }

        /// <summary>
        /// Parameterless action. The curves it works from are held by the builder, and ImportCurves
        /// below exposes that selection.
        /// </summary>
        public void ImportCurve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_import_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves one node to a new position. A null point again maps to Tag.Null.
        /// </summary>
        public void MoveNode(Point point, Point3d newPosition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // newPosition is a by-value parameter, so ref passes this method's own copy. Anything
            // the native side writes into it never reaches the caller's variable.
            int num = JA_RAPID_SURFACE_BUILDER_move_node(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag, ref newPosition);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no node or position. It works only from the state the builder already holds.
        /// </summary>
        public void ReprojectEdgesAfterMoveNode()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless reset counterpart of CreateAnimationPolyline.
        /// </summary>
        public void ResetAnimationPolyline()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_reset_animation_polyline(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete, and its message names SetDefiningPoint as the replacement. It still
        /// binds to its own native entry, not to set_defining_point.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.SetDefiningPoint instead.")]
        public void SetADefinePoint(int index, double xx, double yy, double zz, int facetID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // Passes index, the three coordinates and facetID straight through with no range or
            // value checks on the managed side.
            int num = JA_RAPID_SURFACE_BUILDER_set_a_define_point(NXOpen.Utilities.JAM.Lookup(base.Tag), index, xx, yy, zz, facetID);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets one defining point by index, with a facet identifier passed alongside the
        /// coordinates.
        /// </summary>
        public void SetDefiningPoint(int index, Point3d coordination, int facetID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // coordination is passed by ref from this method's own copy, so the caller's Point3d
            // is never changed.
            int num = JA_RAPID_SURFACE_BUILDER_set_defining_point(NXOpen.Utilities.JAM.Lookup(base.Tag), index, ref coordination, facetID);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete, and its message points to SetNumberOfDefiningPoints. It still calls its
        /// own set_number_of_define_points entry.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.SetNumberOfDefiningPoints instead.")]
        public void SetNumberOfDefinePoints(int number)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_set_number_of_define_points(NXOpen.Utilities.JAM.Lookup(base.Tag), number);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the count unchanged. Zero, negative or oversized values are left for the native
        /// side to accept or reject.
        /// </summary>
        public void SetNumberOfDefiningPoints(int number)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int num = JA_RAPID_SURFACE_BUILDER_set_number_of_defining_points(NXOpen.Utilities.JAM.Lookup(base.Tag), number);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-write setting with no managed backing field. Every get and every set makes a
        /// separate native call.
        /// </summary>
        public AttachmentTypes AttachmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Enums marshal as their underlying int, so the native side sees FacetBody as 0
                // and None as 1, following C# default numbering.
                int num = JA_RAPID_SURFACE_BUILDER_get_attachment_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out AttachmentTypes option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Copied into a local only so it can be passed on. No validation happens, so an
                // undefined cast value such as (AttachmentTypes)5 reaches native code as 5.
                AttachmentTypes option = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_attachment_type(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned selection object is how a caller changes the body, because the
        /// builder has no setter for it.
        /// </summary>
        public SelectDisplayableObject Body
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_body(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr body);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the manager getters, this Get call also passes the expected type name,
                // telling NXObjectManager which managed wrapper type to produce for the handle.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(body), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only access to a constraint data set manager owned by the builder, resolved from an
        /// IntPtr handle.
        /// </summary>
        public GeometricConstraintDataSetManager BoundaryPointSetManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr boundaryPointSetManager);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Get is called without a type name here, and the result is cast to
                // GeometricConstraintDataSetManager, so a mismatched object would fail the cast.
                return (GeometricConstraintDataSetManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryPointSetManager));
            }
        }

        /// <summary>
        /// Curve selection list that belongs to the builder. Callers fill it through the returned
        /// object.
        /// </summary>
        public SelectCurveList ConnectCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_connect_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr connectCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Type name passed so the handle resolves to a SelectCurveList wrapper.
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connectCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// A second constraint data set manager, separate from BoundaryPointSetManager, fetched
        /// through its own native entry.
        /// </summary>
        public GeometricConstraintDataSetManager ConstraintSetManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_constraint_set_manager(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr constraintSetManager);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricConstraintDataSetManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintSetManager));
            }
        }

        /// <summary>
        /// Integer setting forwarded both ways unchanged. The managed side sets no range for it.
        /// </summary>
        public int Degree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int degree;
                int num = JA_RAPID_SURFACE_BUILDER_get_degree(NXOpen.Utilities.JAM.Lookup(base.Tag), out degree);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return degree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Value forwarded unchanged, so an invalid degree is reported only through the
                // native status and the resulting NXException.
                int degree = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_degree(NXOpen.Utilities.JAM.Lookup(base.Tag), degree);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Curve selection list fetched through its own native entry, separate from ConnectCurves
        /// and ImportCurves.
        /// </summary>
        public SelectCurveList DeleteCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_delete_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr deleteCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deleteCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Single-curve selection, resolved with the SelectCurve type name.
        /// </summary>
        public SelectCurve DragCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_drag_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr dragCurve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dragCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// A third manager of the same type, fetched through the drag-curve entry.
        /// </summary>
        public GeometricConstraintDataSetManager DragCurvePointManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr dragCurvePointManager);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricConstraintDataSetManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dragCurvePointManager));
            }
        }

        /// <summary>
        /// Marked Obsolete, and its message points to Body. It still reads its own get_facet_body
        /// entry and resolves to SelectFacetedBody, not SelectDisplayableObject.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.Body instead.")]
        public NXOpen.Facet.SelectFacetedBody FacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_facet_body(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr facetBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Facet.SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// Curve selection list fetched through its own native entry.
        /// </summary>
        public SelectCurveList ImportCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_import_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr importCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(importCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Read-write setting with no managed backing field. Each get and set is a separate native
        /// call.
        /// </summary>
        public LoopTypes LoopType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Marshalled as int, so FourSided comes back as 0 and ThreeSided as 1.
                int num = JA_RAPID_SURFACE_BUILDER_get_loop_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out LoopTypes option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // No check that value is a defined LoopTypes member before forwarding.
                LoopTypes option = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_loop_type(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double tolerance passed through both ways with no managed check. Zero or negative
        /// values reach the native side as given.
        /// </summary>
        public double NodeTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_node_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out double nodeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return nodeTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                double nodeTolerance = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_node_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), nodeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-write setting marshalled as int: 0 DrawOnFacetBody, 1 DrawOnBoundary, 2
        /// ImportCurves, 3 SubdivideLoop.
        /// </summary>
        public OperationTypes OperationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_operation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out OperationTypes option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Forwarded unchanged, so an out-of-range cast value reaches native code as is.
                OperationTypes option = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_operation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the select getters, this entry uses a Tag, so no JAM.Lookup is needed on either
        /// get or set.
        /// </summary>
        public Direction ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_project_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out Tag projectDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag is resolved and cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(projectDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                Direction projectDirection = value;
                // Assigning null sends Tag.Null instead of throwing, so null is a value callers
                // can set here.
                int num = JA_RAPID_SURFACE_BUILDER_set_project_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), (projectDirection == null) ? Tag.Null : projectDirection.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer setting forwarded unchanged both ways.
        /// </summary>
        public int Segments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int segments;
                int num = JA_RAPID_SURFACE_BUILDER_get_segments(NXOpen.Utilities.JAM.Lookup(base.Tag), out segments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return segments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int segments = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_segments(NXOpen.Utilities.JAM.Lookup(base.Tag), segments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer setting with the same get and set pattern as Segments. No range is enforced on
        /// the managed side.
        /// </summary>
        public int Smoothness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int smoothness;
                int num = JA_RAPID_SURFACE_BUILDER_get_smoothness(NXOpen.Utilities.JAM.Lookup(base.Tag), out smoothness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int smoothness = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_smoothness(NXOpen.Utilities.JAM.Lookup(base.Tag), smoothness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Single-curve selection for the U direction, resolved with the SelectCurve type name.
        /// </summary>
        public SelectCurve ULoopCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_u_loop_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr uLoopCurve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uLoopCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Integer patch count for the U direction. Get and set each make their own native call.
        /// </summary>
        public int UPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int patchesU;
                int num = JA_RAPID_SURFACE_BUILDER_get_u_patches(NXOpen.Utilities.JAM.Lookup(base.Tag), out patchesU);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return patchesU;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int patchesU = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_u_patches(NXOpen.Utilities.JAM.Lookup(base.Tag), patchesU);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// V-direction counterpart of ULoopCurve, using its own native entry.
        /// </summary>
        public SelectCurve VLoopCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int num = JA_RAPID_SURFACE_BUILDER_get_v_loop_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr vLoopCurve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vLoopCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// V-direction counterpart of UPatches, with values forwarded unchanged.
        /// </summary>
        public int VPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int patchesV;
                int num = JA_RAPID_SURFACE_BUILDER_get_v_patches(NXOpen.Utilities.JAM.Lookup(base.Tag), out patchesV);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return patchesV;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int patchesV = value;
                int num = JA_RAPID_SURFACE_BUILDER_set_v_patches(NXOpen.Utilities.JAM.Lookup(base.Tag), patchesV);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints exchanged with native code, so reordering or inserting
        /// members changes what is sent and how returned values are read.
        /// </summary>
        public enum AttachmentTypes
        {
            /// <summary>
            /// Marshalled as 0.
            /// </summary>
            FacetBody,
            /// <summary>
            /// Marshalled as 1.
            /// </summary>
            None
        }

        /// <summary>
        /// Order matters for marshalling, as with AttachmentTypes.
        /// </summary>
        public enum LoopTypes
        {
            /// <summary>
            /// Marshalled as 0.
            /// </summary>
            FourSided,
            /// <summary>
            /// Marshalled as 1.
            /// </summary>
            ThreeSided
        }

        /// <summary>
        /// Values run 0 to 3 in declaration order. Adding a member anywhere but the end would shift
        /// the numbers the native side receives.
        /// </summary>
        public enum OperationTypes
        {
            /// <summary>
            /// Marshalled as 0.
            /// </summary>
            DrawOnFacetBody,
            /// <summary>
            /// Marshalled as 1.
            /// </summary>
            DrawOnBoundary,
            /// <summary>
            /// Marshalled as 2.
            /// </summary>
            ImportCurves,
            /// <summary>
            /// Marshalled as 3.
            /// </summary>
            SubdivideLoop
        }
    }
}
