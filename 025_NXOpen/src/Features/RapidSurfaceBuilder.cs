/*
 * Exposes a native freeform-surface builder to .NET by forwarding each method and property to one
 * DllImport entry point in libmodl. Each call passes the native builder pointer that JAM.Lookup
 * resolves from this object's Tag. Every member first calls JAM.StartCall with the same string,
 * then JAM.SetLicenseContext, and only then makes the native call. A nonzero Int32 status is
 * thrown as an NXException, so no out value ever reaches a caller after a failure. The class has
 * no managed fields: all builder state lives natively and is fetched again on every property read.
 * Object results come back either as a Tag given straight to NXObjectManager.Get or as an IntPtr
 * that passes through JAM.Lookup first.
 */
namespace NXOpen.Features
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
    /// <summary>
    /// Represents the NXOpen.Features.RapidSurfaceBuilder class.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public class RapidSurfaceBuilder : FeatureBuilder
    {
        #region Domain namespaces and enums
        /// <summary>
        /// Represents the NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes enumeration.
        /// </summary>
        public enum AttachmentTypes
        {
            /// <summary>
            /// C# numbers these members from zero in declaration order, so FacetBody is 0 and None
            /// is 1. AttachmentType sends and receives exactly those integers across the native
            /// boundary, so reordering or inserting members changes what native code sees.
            /// </summary>
            FacetBody,

            /// <summary>
            /// No managed code checks an AttachmentTypes value against these two members. A cast
            /// value such as (AttachmentTypes)5 is passed to the setter unchanged, and only a
            /// nonzero native status can reject it.
            /// </summary>
            None
        }
        /// <summary>
        /// Represents the NXOpen.Features.RapidSurfaceBuilder.LoopTypes enumeration.
        /// </summary>
        public enum LoopTypes
        {
            /// <summary>
            /// FourSided is 0 and ThreeSided is 1. LoopType marshals these numbers as plain
            /// integers, so the member order is part of what the native side depends on.
            /// </summary>
            FourSided,

            /// <summary>
            /// A member added before ThreeSided would move ThreeSided from 1 to 2. Code that stored
            /// or sent the old number would then ask native code for a different loop shape.
            /// </summary>
            ThreeSided
        }
        /// <summary>
        /// Represents the NXOpen.Features.RapidSurfaceBuilder.OperationTypes enumeration.
        /// </summary>
        public enum OperationTypes
        {
            /// <summary>
            /// The members are numbered 0 to 3 in declaration order: DrawOnFacetBody 0,
            /// DrawOnBoundary 1, ImportCurves 2, SubdivideLoop 3. OperationType passes them through
            /// unchanged, and no managed code here switches on them.
            /// </summary>
            DrawOnFacetBody,

            DrawOnBoundary,

            /// <summary>
            /// This enum member shares its name with the ImportCurves property of the builder. The
            /// two do not clash, because the member is always reached as
            /// OperationTypes.ImportCurves.
            /// </summary>
            ImportCurves,

            SubdivideLoop
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize. The class adds no setup of its own, which
        /// fits its having no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            // The base call runs whatever FeatureBuilder needs. Removing it would leave this
            // builder without the base preparation, since nothing else here replaces it.
            base.initialize();
        }
        #endregion
        #region JA Methods
        /// <summary>
        /// Every import in this region uses the Cdecl convention and an X-prefixed entry name,
        /// takes the builder pointer first, and returns an Int32 status. The wrappers treat any
        /// nonzero status as failure. CharSet.Ansi has no effect here because no parameter is a
        /// string.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_accept_new_facet_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_accept_new_facet_body(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_import_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_import_curve(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_accept_subdivision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_accept_subdivision(System.IntPtr builder);
        /// <summary>
        /// set_number_of_defining_points and set_number_of_define_points further down take the same
        /// arguments but are separate entry points. Each public wrapper binds to exactly one of
        /// them.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_number_of_defining_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_number_of_defining_points(System.IntPtr builder, System.Int32 number);
        /// <summary>
        /// The Point3d goes by ref, so native code receives a pointer to the struct.
        /// set_a_define_point instead takes the same coordinates as three separate doubles.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_defining_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_defining_point(System.IntPtr builder, System.Int32 index, ref NXOpen.Point3d coordination, System.Int32 facetID);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_number_of_define_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_number_of_define_points(System.IntPtr builder, System.Int32 number);
        /// <summary>
        /// This is the only import that spreads a position over separate Double parameters. Its
        /// argument order is index, then x, y, z, then facetID, and the wrapper must keep that
        /// order.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_a_define_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_a_define_point(System.IntPtr builder, System.Int32 index, System.Double xx, System.Double yy, System.Double zz, System.Int32 facetID);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_reset_animation_polyline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_reset_animation_polyline(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_create_animation_polyline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_create_animation_polyline(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_create_boundary_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_create_boundary_curve(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_draw_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_draw_curve(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_draw_boundary_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_draw_boundary_curve(System.IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_delete_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_delete_curve(System.IntPtr builder);
        /// <summary>
        /// Nodes, edges and the projection direction cross the boundary as Tag values. Selection
        /// lists and managers come back as IntPtr values that still need JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_delete_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_delete_node(System.IntPtr builder, NXOpen.Tag point);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_drag_curve_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_drag_curve_point(System.IntPtr builder);
        /// <summary>
        /// move_node takes the node's Tag and a ref Point3d with the target position in a single
        /// call. There is no separate step to choose the node.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_move_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_move_node(System.IntPtr builder, NXOpen.Tag point, ref NXOpen.Point3d newPosition);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node(System.IntPtr builder);
        /// <summary>
        /// The result comes back as a count plus a pointer to a native array. CreateNodePoints
        /// turns that pair into a managed Point array.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_create_node_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_create_node_points(System.IntPtr builder, out System.Int32 pointCount, out System.IntPtr pointArray);
        /// <summary>
        /// ask_edge_count and get_node_count return their counts through out Int32. The matching
        /// ask_edge and get_node take an Int32 index and return a Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_ask_edge_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_ask_edge_count(System.IntPtr builder, out System.Int32 numEdges);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_ask_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_ask_edge(System.IntPtr builder, System.Int32 edgeIndex, out NXOpen.Tag edge);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_node_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_node_count(System.IntPtr builder, out System.Int32 numNodes);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_node(System.IntPtr builder, System.Int32 nodeIndex, out NXOpen.Tag node);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_connect_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_connect_curve(System.IntPtr builder);
        /// <summary>
        /// Enum parameters here are marshaled as their underlying Int32. The enum declarations
        /// above must therefore keep the numbering the native side expects.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_attachment_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_attachment_type(System.IntPtr builder, out NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes option);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_attachment_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_attachment_type(System.IntPtr builder, NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes option);
        /// <summary>
        /// From get_body on, the getters for selection objects and managers return IntPtr values
        /// rather than Tags. Every such IntPtr is passed through JAM.Lookup before
        /// NXObjectManager.Get sees it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_body(System.IntPtr builder, out System.IntPtr body);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager(System.IntPtr builder, out System.IntPtr boundaryPointSetManager);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_connect_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_connect_curves(System.IntPtr builder, out System.IntPtr connectCurves);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_constraint_set_manager", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_constraint_set_manager(System.IntPtr builder, out System.IntPtr constraintSetManager);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_degree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_degree(System.IntPtr builder, out System.Int32 degree);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_degree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_degree(System.IntPtr builder, System.Int32 degree);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_delete_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_delete_curves(System.IntPtr builder, out System.IntPtr deleteCurves);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_drag_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_drag_curve(System.IntPtr builder, out System.IntPtr dragCurve);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager(System.IntPtr builder, out System.IntPtr dragCurvePointManager);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_facet_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_facet_body(System.IntPtr builder, out System.IntPtr facetBody);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_import_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_import_curves(System.IntPtr builder, out System.IntPtr importCurves);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_loop_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_loop_type(System.IntPtr builder, out NXOpen.Features.RapidSurfaceBuilder.LoopTypes option);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_loop_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_loop_type(System.IntPtr builder, NXOpen.Features.RapidSurfaceBuilder.LoopTypes option);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_node_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_node_tolerance(System.IntPtr builder, out System.Double nodeTolerance);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_node_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_node_tolerance(System.IntPtr builder, System.Double nodeTolerance);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_operation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_operation_type(System.IntPtr builder, out NXOpen.Features.RapidSurfaceBuilder.OperationTypes option);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_operation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_operation_type(System.IntPtr builder, NXOpen.Features.RapidSurfaceBuilder.OperationTypes option);
        /// <summary>
        /// get_project_direction is the only property getter here that returns an object as a Tag.
        /// ProjectDirection therefore skips the JAM.Lookup step.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_project_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_project_direction(System.IntPtr builder, out NXOpen.Tag projectDirection);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_project_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_project_direction(System.IntPtr builder, NXOpen.Tag projectDirection);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_segments(System.IntPtr builder, out System.Int32 segments);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_segments(System.IntPtr builder, System.Int32 segments);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_smoothness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_smoothness(System.IntPtr builder, out System.Int32 smoothness);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_smoothness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_smoothness(System.IntPtr builder, System.Int32 smoothness);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_u_loop_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_u_loop_curve(System.IntPtr builder, out System.IntPtr uLoopCurve);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_u_patches", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_u_patches(System.IntPtr builder, out System.Int32 patchesU);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_u_patches", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_u_patches(System.IntPtr builder, System.Int32 patchesU);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_v_loop_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_v_loop_curve(System.IntPtr builder, out System.IntPtr vLoopCurve);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_get_v_patches", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_get_v_patches(System.IntPtr builder, out System.Int32 patchesV);
        [DllImport("libmodl", EntryPoint = "XJA_RAPID_SURFACE_BUILDER_set_v_patches", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static System.Int32 JA_RAPID_SURFACE_BUILDER_set_v_patches(System.IntPtr builder, System.Int32 patchesV);
        #endregion
        #region Natives
        /// <summary>
        /// Accepts facet body after reconstruction, so it will trigger conversion to surface body
        /// </summary>
        public void AcceptNewFacetBody()
        {
            // Every member repeats this StartCall and SetLicenseContext pair, in this order,
            // before the native call. A new member should copy the same prologue rather than call
            // an import directly.
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) resolves the native builder pointer on every call, and nothing
            // is cached. The builder pointer is the only argument, so the work is driven entirely
            // by state already held natively for this builder.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_accept_new_facet_body(JAM.Lookup(this.Tag));
            // A nonzero status is thrown as an exception: a return of 5 becomes
            // NXException.Create(5). Zero falls through, and the method returns with no result.
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Allow user to browse a B-surface or B-curve
        /// </summary>
        public void ImportCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Takes no curve argument, so whatever is imported must already be known to the native
            // builder. The ImportCurves property exposes a selection list from the same builder,
            // but this method does not read it on the managed side.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_import_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Start the meshing process
        /// </summary>
        public void AcceptSubdivision()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Passes nothing but the builder pointer. Patch counts, loop type or degree set
            // earlier reach this call only through native state, because the class keeps no
            // managed copy of them.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_accept_subdivision(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// sets number of defining points
        /// </summary>
        public void SetNumberOfDefiningPoints(int number)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // The cast from int to System.Int32 is an identity conversion, since int is an alias
            // of System.Int32. No range check happens, so zero or a negative count reaches native
            // code unchanged and only a nonzero status stops it.
            System.Int32 _number = (System.Int32)number;
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_number_of_defining_points(JAM.Lookup(this.Tag), _number);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// sets defining point
        /// </summary>
        public void SetDefiningPoint(int index, NXOpen.Point3d coordination, int facetID)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // index and facetID go through unchanged. Whether an index is in range, or a facet ID
            // exists, is decided only natively and shows up only as a thrown NXException.
            System.Int32 _index = (System.Int32)index;
            System.Int32 _facetID = (System.Int32)facetID;
            // coordination is already the method's own by-value copy of the caller's Point3d.
            // Passing it by ref lets native code read it, but no write can reach the caller's
            // variable.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_defining_point(JAM.Lookup(this.Tag), _index, ref coordination, _facetID);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Sets number of defining points.
        /// </summary>
        [System.Obsolete("Deprecated in NX6.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.SetNumberOfDefiningPoints instead.")]
        public void SetNumberOfDefinePoints(int number)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // This Obsolete form calls its own native entry, set_number_of_define_points, not the
            // one behind SetNumberOfDefiningPoints. Moving callers to the newer method therefore
            // changes which native function runs.
            System.Int32 _number = (System.Int32)number;
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_number_of_define_points(JAM.Lookup(this.Tag), _number);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Sets defining point.
        /// </summary>
        [System.Obsolete("Deprecated in NX6.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.SetDefiningPoint instead.")]
        public void SetADefinePoint(int index, double xx, double yy, double zz, int facetID)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            System.Int32 _index = (System.Int32)index;
            // The coordinates travel as three doubles. SetADefinePoint(2, 1.0, 0.0, 5.0, 7)
            // carries the same values as SetDefiningPoint(2, new Point3d(1.0, 0.0, 5.0), 7), but
            // through a different native entry.
            System.Double _xx = (System.Double)xx;
            System.Double _yy = (System.Double)yy;
            System.Double _zz = (System.Double)zz;
            System.Int32 _facetID = (System.Int32)facetID;
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_a_define_point(JAM.Lookup(this.Tag), _index, _xx, _yy, _zz, _facetID);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// reset or delete the animation polyline
        /// </summary>
        public void ResetAnimationPolyline()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Acts on a polyline held natively for this builder. The class keeps no handle to it
            // and returns none, so the only managed feedback is the status check.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_reset_animation_polyline(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// create animation polyline
        /// </summary>
        public void CreateAnimationPolyline()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Returns nothing, and no member of this class returns the polyline it makes. Any
            // later use of it happens natively, for example through ResetAnimationPolyline.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_create_animation_polyline(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// creates the boundary curve
        /// </summary>
        public void CreateBoundaryCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // CreateBoundaryCurve and DrawBoundaryCurve call separate native entry points, and
            // neither routes through the other. The caller's choice of method decides which native
            // path runs.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_create_boundary_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Draws a curve on the facetBody
        /// </summary>
        public void DrawCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // The drawn curve is not returned. The call reports only success or failure, and any
            // resulting geometry must be read back through other members.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_draw_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Draws a boundary curve on the facetBody
        /// </summary>
        public void DrawBoundaryCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Also passes only the builder pointer. OperationType has DrawOnBoundary among its
            // values, but this method does not set or read it on the managed side.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_draw_boundary_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Deletes the curve on the facetBody
        /// </summary>
        public void DeleteCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // The curves to delete are not an argument. The DeleteCurves property exposes a
            // selection list owned by the same builder, and the managed code makes no link between
            // the two.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_delete_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Delete Node
        /// </summary>
        public void DeleteNode(NXOpen.Point point)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // A null point is sent as Tag.Null instead of raising NullReferenceException.
            // Rejecting a missing node is left to the native status check.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_delete_node(JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Drags the curve point
        /// </summary>
        public void DragCurvePoint()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Takes no curve or point argument, like DrawCurve. DragCurve and
            // DragCurvePointManager give access to the related selection and manager objects of
            // the same builder.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_drag_curve_point(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Move node
        /// </summary>
        public void MoveNode(NXOpen.Point point, NXOpen.Point3d newPosition)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // A null point maps to Tag.Null, as in DeleteNode. newPosition is the method's own
            // copy, so passing it by ref cannot change the caller's Point3d.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_move_node(JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag, ref newPosition);
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Re-project edges after moving node
        /// </summary>
        public void ReprojectEdgesAfterMoveNode()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Passes only the builder pointer, so it has no managed link to any particular
            // MoveNode call. Which moved nodes it acts on is tracked only natively.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_reproject_edges_after_move_node(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// Create point's copies
        /// </summary>
        public NXOpen.Point[] CreateNodePoints()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            System.Int32 pointCount;
            // The IntPtr.Zero start value does not affect the call: the out argument is assigned
            // from the native result before it is used.
            System.IntPtr pointArray = System.IntPtr.Zero;
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_create_node_points(JAM.Lookup(this.Tag), out pointCount, out pointArray);
            if (ret__ != 0) throw NXException.Create(ret__);
            // JAM.ToObjectArray receives the count and the native array pointer, and its result is
            // cast to Point[]. On a nonzero status the exception is thrown first, so pointArray is
            // never converted.
            return (NXOpen.Point[])JAM.ToObjectArray(typeof(NXOpen.Point), pointCount, pointArray);
        }

        /// <summary>
        /// Returns number of boundary curves (that is, edges) for facet body
        /// </summary>
        public int AskEdgeCount()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            System.Int32 numEdges;
            // There is no managed cache, and each call reads the count from native state. A count
            // read before an edit call is not refreshed by that call.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_ask_edge_count(JAM.Lookup(this.Tag), out numEdges);
            if (ret__ != 0) throw NXException.Create(ret__);
            return numEdges;
        }

        /// <summary>
        /// Returns boundary curve for facet body
        /// </summary>
        public Spline AskEdge(int edgeIndex)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            NXOpen.Tag edge;
            System.Int32 _edgeIndex = (System.Int32)edgeIndex;
            // edgeIndex is not checked against AskEdgeCount here. An out-of-range value is caught
            // only if the native call returns nonzero.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_ask_edge(JAM.Lookup(this.Tag), _edgeIndex, out edge);
            if (ret__ != 0) throw NXException.Create(ret__);
            // The explicit cast to Spline throws InvalidCastException if the tagged object has
            // another type. If NXObjectManager.Get returns null, the cast yields null.
            return (NXOpen.Spline)NXObjectManager.Get(edge);
        }

        /// <summary>
        /// Returns number of nodes(that is, points) for facet body
        /// </summary>
        public int GetNodeCount()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            System.Int32 numNodes;
            // Like AskEdgeCount, each call reads a fresh count from native state. Loops that pair
            // it with GetNode should re-read it after calls that change the builder.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_node_count(JAM.Lookup(this.Tag), out numNodes);
            if (ret__ != 0) throw NXException.Create(ret__);
            return numNodes;
        }

        /// <summary>
        /// Returns node(that is, point) for facet body
        /// </summary>
        public NXOpen.Point GetNode(int nodeIndex)
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            NXOpen.Tag node;
            System.Int32 _nodeIndex = (System.Int32)nodeIndex;
            // Mirrors AskEdge for points: the index goes through unchecked, and the returned Tag
            // is resolved without JAM.Lookup.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_node(JAM.Lookup(this.Tag), _nodeIndex, out node);
            if (ret__ != 0) throw NXException.Create(ret__);
            // A Tag that resolves to a non-Point object makes this cast throw InvalidCastException
            // rather than return null.
            return (NXOpen.Point)NXObjectManager.Get(node);
        }

        /// <summary>
        /// Connects the current curve
        /// </summary>
        public void ConnectCurve()
        {
            JAM.StartCall("nx_freeform_2");
            JAM.SetLicenseContext();
            // Connects whatever the native builder holds as the current curve. ConnectCurves
            // exposes a selection list from the same builder, but this method reads nothing from
            // it on the managed side.
            System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_connect_curve(JAM.Lookup(this.Tag));
            if (ret__ != 0) throw NXException.Create(ret__);
        }

        /// <summary>
        /// 
        /// <para> Returns the attachment type
        /// property </para> 
        /// <para> Sets the attachment type
        /// property </para> 
        /// </summary> 
        public NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes AttachmentType
        {
            // Each read is a native round trip that yields the enum by its Int32 value. A native
            // value outside the declared members still comes back, as an unnamed AttachmentTypes
            // value.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes option;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_attachment_type(JAM.Lookup(this.Tag), out option);
                if (ret__ != 0) throw NXException.Create(ret__);
                return option;
            }
            // value is sent unchanged. There is no managed check that it is FacetBody or None.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.AttachmentTypes _option = value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_attachment_type(JAM.Lookup(this.Tag), _option);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns faceted body </para> 
        /// </summary> 
        public NXOpen.SelectDisplayableObject Body
        {
            // Resolution takes two steps: JAM.Lookup maps the native pointer, then
            // NXObjectManager.Get receives the type name as a string, and the result is cast to
            // SelectDisplayableObject.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr body;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_body(JAM.Lookup(this.Tag), out body);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(body) , "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns boundary point set manager </para> 
        /// </summary> 
        public NXOpen.Features.GeometricConstraintDataSetManager BoundaryPointSetManager
        {
            // Unlike the selection-object getters, the manager getters call NXObjectManager.Get
            // without a type-name string before casting to GeometricConstraintDataSetManager.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr boundaryPointSetManager;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_boundary_point_set_manager(JAM.Lookup(this.Tag), out boundaryPointSetManager);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.Features.GeometricConstraintDataSetManager)NXObjectManager.Get(JAM.Lookup(boundaryPointSetManager));
            }
        }

        /// <summary>
        /// 
        /// <para> Returns boundary curves </para> 
        /// </summary> 
        public NXOpen.SelectCurveList ConnectCurves
        {
            // Every read asks native code again. Holding the returned SelectCurveList in a local
            // avoids repeated native calls when it is used several times.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr connectCurves;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_connect_curves(JAM.Lookup(this.Tag), out connectCurves);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(connectCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns constraint set manager </para> 
        /// </summary> 
        public NXOpen.Features.GeometricConstraintDataSetManager ConstraintSetManager
        {
            // Same shape as BoundaryPointSetManager: IntPtr out, JAM.Lookup, NXObjectManager.Get
            // without a type name, then the cast to the manager type.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr constraintSetManager;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_constraint_set_manager(JAM.Lookup(this.Tag), out constraintSetManager);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.Features.GeometricConstraintDataSetManager)NXObjectManager.Get(JAM.Lookup(constraintSetManager));
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the degree
        /// property </para> 
        /// <para> Sets the degree
        /// property </para> 
        /// </summary> 
        public int Degree
        {
            // Degree is reported as a raw Int32. No managed mapping or bounds are applied on read.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 degree;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_degree(JAM.Lookup(this.Tag), out degree);
                if (ret__ != 0) throw NXException.Create(ret__);
                return degree;
            }
            // Any int, including zero or a negative value, reaches set_degree unchanged. Whether
            // it is accepted is decided by the returned status alone.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 _degree = (System.Int32)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_degree(JAM.Lookup(this.Tag), _degree);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns curves to be deleted </para> 
        /// </summary> 
        public NXOpen.SelectCurveList DeleteCurves
        {
            // Returns the builder's SelectCurveList for deletion. DeleteCurve takes no arguments
            // and does not read this property on the managed side.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr deleteCurves;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_delete_curves(JAM.Lookup(this.Tag), out deleteCurves);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(deleteCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns curve to be dragged </para> 
        /// </summary> 
        public NXOpen.SelectCurve DragCurve
        {
            // Returns a single SelectCurve rather than a list, cast after NXObjectManager.Get
            // receives the "NXOpen.SelectCurve" type name.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr dragCurve;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_drag_curve(JAM.Lookup(this.Tag), out dragCurve);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurve)NXObjectManager.Get(JAM.Lookup(dragCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns drag curve point manager </para> 
        /// </summary> 
        public NXOpen.Features.GeometricConstraintDataSetManager DragCurvePointManager
        {
            // Resolved the same way as the other manager getters: JAM.Lookup, then
            // NXObjectManager.Get with no type name.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr dragCurvePointManager;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_drag_curve_point_manager(JAM.Lookup(this.Tag), out dragCurvePointManager);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.Features.GeometricConstraintDataSetManager)NXObjectManager.Get(JAM.Lookup(dragCurvePointManager));
            }
        }

        /// <summary>
        /// 
        /// <para> Returns faceted body </para> 
        /// </summary> 
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.RapidSurfaceBuilder.Body instead.")]
        public NXOpen.Facet.SelectFacetedBody FacetBody
        {
            // This Obsolete getter has its own native entry, get_facet_body. Its result type,
            // SelectFacetedBody, is narrower than Body's SelectDisplayableObject.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr facetBody;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_facet_body(JAM.Lookup(this.Tag), out facetBody);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.Facet.SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(facetBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns imported curves </para> 
        /// </summary> 
        public NXOpen.SelectCurveList ImportCurves
        {
            // Every read calls get_import_curves again. ImportCurve takes no arguments and does
            // not consult this list on the managed side.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr importCurves;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_import_curves(JAM.Lookup(this.Tag), out importCurves);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(importCurves), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the loop type
        /// property </para> 
        /// <para> Sets the loop type
        /// property </para> 
        /// </summary> 
        public NXOpen.Features.RapidSurfaceBuilder.LoopTypes LoopType
        {
            // The Int32 written by get_loop_type becomes a LoopTypes value as is. A native value
            // other than 0 or 1 yields an unnamed member rather than an error.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.LoopTypes option;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_loop_type(JAM.Lookup(this.Tag), out option);
                if (ret__ != 0) throw NXException.Create(ret__);
                return option;
            }
            // Setting ThreeSided sends 1 and FourSided sends 0. A cast value such as (LoopTypes)2
            // is sent as 2, and only the native status can reject it.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.LoopTypes _option = value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_loop_type(JAM.Lookup(this.Tag), _option);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the node tolerance
        /// property </para> 
        /// <para> Sets the node tolerance
        /// property </para> 
        /// </summary> 
        public double NodeTolerance
        {
            // The tolerance is returned as a double straight from native state, with no managed
            // rounding or clamping.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Double nodeTolerance;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_node_tolerance(JAM.Lookup(this.Tag), out nodeTolerance);
                if (ret__ != 0) throw NXException.Create(ret__);
                return nodeTolerance;
            }
            // There is no managed check for zero, negative, NaN or infinite values. Each goes to
            // set_node_tolerance exactly as given.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Double _nodeTolerance = (System.Double)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_node_tolerance(JAM.Lookup(this.Tag), _nodeTolerance);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the operation type
        /// property </para> 
        /// <para> Sets the operation type
        /// property </para> 
        /// </summary> 
        public NXOpen.Features.RapidSurfaceBuilder.OperationTypes OperationType
        {
            // Every read goes back to native code, so a value read earlier does not reflect later
            // changes made through the setter.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.OperationTypes option;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_operation_type(JAM.Lookup(this.Tag), out option);
                if (ret__ != 0) throw NXException.Create(ret__);
                return option;
            }
            // Setting OperationType only updates native state. Actions such as DrawCurve or
            // ImportCurve are separate calls, so setting this property alone draws or imports
            // nothing.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Features.RapidSurfaceBuilder.OperationTypes _option = value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_operation_type(JAM.Lookup(this.Tag), _option);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the project direction
        /// property </para> 
        /// <para> Sets the project direction
        /// property </para> 
        /// </summary> 
        public NXOpen.Direction ProjectDirection
        {
            // The native call returns a Tag directly, so no JAM.Lookup step is needed before
            // NXObjectManager.Get. The result is cast to Direction.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Tag projectDirection;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_project_direction(JAM.Lookup(this.Tag), out projectDirection);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.Direction)NXObjectManager.Get(projectDirection);
            }
            // A null Direction is sent as Tag.Null, the same mapping used by DeleteNode and
            // MoveNode, and no exception is raised on the managed side.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                NXOpen.Direction _projectDirection = value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_project_direction(JAM.Lookup(this.Tag), _projectDirection == null? NXOpen.Tag.Null:_projectDirection.Tag);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the segments
        /// property </para> 
        /// <para> Sets the segments
        /// property </para> 
        /// </summary> 
        public int Segments
        {
            // Segments is read as a raw Int32 every time, with no managed copy to keep in step.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 segments;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_segments(JAM.Lookup(this.Tag), out segments);
                if (ret__ != 0) throw NXException.Create(ret__);
                return segments;
            }
            // A value such as 0 or -3 reaches set_segments unchanged. Rejection comes only from a
            // nonzero native status.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 _segments = (System.Int32)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_segments(JAM.Lookup(this.Tag), _segments);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the smoothness
        /// property </para> 
        /// <para> Sets the smoothness
        /// property </para> 
        /// </summary> 
        public int Smoothness
        {
            // Smoothness is a plain Int32 from native state. Its meaning and range are not
            // interpreted anywhere in this class.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 smoothness;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_smoothness(JAM.Lookup(this.Tag), out smoothness);
                if (ret__ != 0) throw NXException.Create(ret__);
                return smoothness;
            }
            // Sent unchanged. The cast to System.Int32 is an identity conversion and cannot
            // overflow or truncate.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 _smoothness = (System.Int32)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_smoothness(JAM.Lookup(this.Tag), _smoothness);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns u-loop curve </para> 
        /// </summary> 
        public NXOpen.SelectCurve ULoopCurve
        {
            // Built through JAM.Lookup and NXObjectManager.Get with the "NXOpen.SelectCurve" type
            // name, matching VLoopCurve and DragCurve.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr uLoopCurve;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_u_loop_curve(JAM.Lookup(this.Tag), out uLoopCurve);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurve)NXObjectManager.Get(JAM.Lookup(uLoopCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the u patches
        /// property </para> 
        /// <para> Sets the u patches
        /// property </para> 
        /// </summary> 
        public int UPatches
        {
            // UPatches and VPatches are read and written through separate native entries. Reading
            // one never touches the other.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 patchesU;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_u_patches(JAM.Lookup(this.Tag), out patchesU);
                if (ret__ != 0) throw NXException.Create(ret__);
                return patchesU;
            }
            // UPatches = 4 sends 4. Zero or negative counts are not filtered here and reach
            // set_u_patches as given.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 _patchesU = (System.Int32)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_u_patches(JAM.Lookup(this.Tag), _patchesU);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// 
        /// <para> Returns v-loop curve </para> 
        /// </summary> 
        public NXOpen.SelectCurve VLoopCurve
        {
            // Same resolution path as ULoopCurve, with a separate native entry for the v
            // direction.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.IntPtr vLoopCurve;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_v_loop_curve(JAM.Lookup(this.Tag), out vLoopCurve);
                if (ret__ != 0) throw NXException.Create(ret__);
                return (NXOpen.SelectCurve)NXObjectManager.Get(JAM.Lookup(vLoopCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// 
        /// <para> Returns the v patches
        /// property </para> 
        /// <para> Sets the v patches
        /// property </para> 
        /// </summary> 
        public int VPatches
        {
            // Each read fetches the count from native state, so it shows the latest value set
            // through this property or by native code.
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 patchesV;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_get_v_patches(JAM.Lookup(this.Tag), out patchesV);
                if (ret__ != 0) throw NXException.Create(ret__);
                return patchesV;
            }
            // VPatches = 3 sends 3 unchanged. A nonzero status from set_v_patches is thrown before
            // the setter returns.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                System.Int32 _patchesV = (System.Int32)value;
                System.Int32 ret__ = JA_RAPID_SURFACE_BUILDER_set_v_patches(JAM.Lookup(this.Tag), _patchesV);
                if (ret__ != 0) throw NXException.Create(ret__);
            }
        }
        #endregion
        #region Protected Methods
        #endregion
        #region Constructor and Destructor
        /// <exclude></exclude>
        protected internal RapidSurfaceBuilder()
        {
        }
        #endregion
    }
}
