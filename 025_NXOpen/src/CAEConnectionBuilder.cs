/*
 * Exposes a native finite-element connection builder to .NET scripts: MeshDensity and each
 * property getter or setter forward to exactly one function exported by libfemgjac, addressed by
 * the builder's Tag. Every forwarded call follows the same order: JAM.StartCall, sometimes given
 * the name nx_masterfem, then JAM.SetLicenseContext, then the native function. A nonzero integer
 * status from that function becomes a thrown NXException. Scalars and enums come back through out
 * parameters. Object-valued properties receive a native pointer or Tag, which NXObjectManager maps
 * to its managed wrapper. No field keeps state on the managed side, so every read asks the native
 * builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public class CAEConnectionBuilder : Builder
    {
        /// <summary>
        /// Every native entry in this class shares this attribute pattern: the library name
        /// libfemgjac, the Cdecl convention (the caller clears the stack) and an EntryPoint whose
        /// exported name is the managed name with an X prefix. SuppressUnmanagedCodeSecurity skips
        /// the runtime's code-access security stack walk on each call. Each export returns an int
        /// status, and the wrappers treat only zero as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_mesh_density")]
        private static extern int JA_CAECONNECTION_BUILDER_mesh_density(Tag builder);
    
        /// <summary>
        /// Boolean outputs are marshalled with UnmanagedType.U1, so the native side writes a single
        /// byte into the out flag. The same attribute is on every out bool in this class: apply
        /// weights, editable node-to-node, limit toggle, mid node and both group reference states.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_apply_weights_rbe3")]
        private static extern int JA_CAECONNECTION_BUILDER_get_apply_weights_rbe3(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doApplyWeights);
    
        /// <summary>
        /// Most settings come as a get and set export pair. Element edge, element face, element
        /// types, mesh, spider mesh, the node lists, the selections, the feasibility queries and
        /// the group reference states have only a get export, so their properties are read-only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_apply_weights_rbe3")]
        private static extern int JA_CAECONNECTION_BUILDER_set_apply_weights_rbe3(IntPtr builder, bool doApplyWeights);
    
        /// <summary>
        /// Enum parameters cross as their underlying int, so the numbers fixed in the nested enums
        /// are what the native side receives. For example, Rbe2Rbe3ToElementFace is sent as 2, and
        /// renumbering or reordering a member changes what is sent.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type(IntPtr builder, out EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type(IntPtr builder, EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType);
    
        /// <summary>
        /// Tolerances and distances (edge tolerance, node-face proximity, search distance and
        /// source-target distance) travel as plain doubles, with no unit conversion or range check
        /// on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_edge_tolerance")]
        private static extern int JA_CAECONNECTION_BUILDER_get_edge_tolerance(IntPtr builder, out double edgeTolerance);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_edge_tolerance")]
        private static extern int JA_CAECONNECTION_BUILDER_set_edge_tolerance(IntPtr builder, double edgeTolerance);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_editable_node_to_node_connection")]
        private static extern int JA_CAECONNECTION_BUILDER_get_editable_node_to_node_connection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bEditableNodeToNodeConnection);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_editable_node_to_node_connection")]
        private static extern int JA_CAECONNECTION_BUILDER_set_editable_node_to_node_connection(IntPtr builder, bool bEditableNodeToNodeConnection);
    
        /// <summary>
        /// Sub-builder accessors (element edge, element face, element types, node lists and
        /// selections) return a raw IntPtr rather than a Tag. Their wrappers pass that pointer
        /// through JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_edge")]
        private static extern int JA_CAECONNECTION_BUILDER_get_element_edge(IntPtr builder, out IntPtr elementEdge);
    
        /// <summary>
        /// The out parameter is named elementEdge here as well, but it receives whatever
        /// get_element_face returns, and the ElementFace property casts that to
        /// SelectElementsBuilder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_face")]
        private static extern int JA_CAECONNECTION_BUILDER_get_element_face(IntPtr builder, out IntPtr elementEdge);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_type_rbe3")]
        private static extern int JA_CAECONNECTION_BUILDER_get_element_type_rbe3(IntPtr builder, out IntPtr elementTypeBuilder);
    
        /// <summary>
        /// Both feasibility queries, edge projectable on face and mesh-to-face connection possible,
        /// give their answer as an int in the out parameter, separate from the int status the
        /// function itself returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_isedgeprojectableonface")]
        private static extern int JA_CAECONNECTION_BUILDER_get_isedgeprojectableonface(IntPtr builder, out int result);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible")]
        private static extern int JA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible(IntPtr builder, out int result);
    
        /// <summary>
        /// The label is a bare int in both directions. This class neither checks it nor reserves
        /// any value, zero included.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_label")]
        private static extern int JA_CAECONNECTION_BUILDER_get_label(IntPtr builder, out int label);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_label")]
        private static extern int JA_CAECONNECTION_BUILDER_set_label(IntPtr builder, int label);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_limit_connection_toggle")]
        private static extern int JA_CAECONNECTION_BUILDER_get_limit_connection_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool limitConnection);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_limit_connection_toggle")]
        private static extern int JA_CAECONNECTION_BUILDER_set_limit_connection_toggle(IntPtr builder, bool limitConnection);
    
        /// <summary>
        /// Mesh and group outputs come back as a Tag, not an IntPtr. Their wrappers give that Tag
        /// straight to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_mesh")]
        private static extern int JA_CAECONNECTION_BUILDER_get_mesh(IntPtr builder, out Tag mesh);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_method_type(IntPtr builder, out MethodTypeEnum methodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_method_type(IntPtr builder, MethodTypeEnum methodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_mid_node")]
        private static extern int JA_CAECONNECTION_BUILDER_get_mid_node(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool midNode);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_mid_node")]
        private static extern int JA_CAECONNECTION_BUILDER_set_mid_node(IntPtr builder, bool midNode);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_node_face_proximity")]
        private static extern int JA_CAECONNECTION_BUILDER_get_node_face_proximity(IntPtr builder, out double nodeFaceProximity);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_node_face_proximity")]
        private static extern int JA_CAECONNECTION_BUILDER_set_node_face_proximity(IntPtr builder, double nodeFaceProximity);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type(IntPtr builder, out PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type(IntPtr builder, PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_search_distance")]
        private static extern int JA_CAECONNECTION_BUILDER_get_search_distance(IntPtr builder, out double searchDistance);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_search_distance")]
        private static extern int JA_CAECONNECTION_BUILDER_set_search_distance(IntPtr builder, double searchDistance);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_group(IntPtr builder, out Tag referencedGroup);
    
        /// <summary>
        /// Group inputs take a Tag. The SourceGroup and TargetGroup setters send Tag.Null when
        /// given null, so assigning null is how a script clears the reference.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_source_group")]
        private static extern int JA_CAECONNECTION_BUILDER_set_source_group(IntPtr builder, Tag groupToRef);
    
        /// <summary>
        /// Group filter types are plain ints with no enum in this class, so any integer reaches the
        /// native side without a check in the wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group_filter_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_group_filter_type(IntPtr builder, out int sourceGroupFiltertype);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_source_group_filter_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_source_group_filter_type(IntPtr builder, int sourceGroupFiltertype);
    
        /// <summary>
        /// The reference-state flag has only a get export, and this class offers no setter for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group_reference_state")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_group_reference_state(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGroupRef);
    
        /// <summary>
        /// Each side has two node accessors. get_source_nodes backs a SelectFENodeList and
        /// get_source_nodes_selection backs a SelectTaggedObjectList, each fetched through its own
        /// export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_nodes")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_nodes(IntPtr builder, out IntPtr sourceNodes);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_nodes_selection")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_nodes_selection(IntPtr builder, out IntPtr sourceNodes);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_selection")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_selection(IntPtr builder, out IntPtr sourceSelection);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_target_distance")]
        private static extern int JA_CAECONNECTION_BUILDER_get_source_target_distance(IntPtr builder, out double distanceTol);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_source_target_distance")]
        private static extern int JA_CAECONNECTION_BUILDER_set_source_target_distance(IntPtr builder, double distanceTol);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_spider_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_spider_connection_method_type(IntPtr builder, out SpiderConnectionMethodTypeEnum spiderConnectionMethodType);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_spider_connection_method_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_spider_connection_method_type(IntPtr builder, SpiderConnectionMethodTypeEnum spiderConnectionMethodType);
    
        /// <summary>
        /// Like get_mesh, this export hands back a Tag, and SpiderMesh passes it to NXObjectManager
        /// without a lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_spider_mesh")]
        private static extern int JA_CAECONNECTION_BUILDER_get_spider_mesh(IntPtr builder, out Tag mesh);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_group(IntPtr builder, out Tag referencedGroup);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_target_group")]
        private static extern int JA_CAECONNECTION_BUILDER_set_target_group(IntPtr builder, Tag groupToRef);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group_filter_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_group_filter_type(IntPtr builder, out int targetGroupFiltertype);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_target_group_filter_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_target_group_filter_type(IntPtr builder, int targetGroupFiltertype);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group_reference_state")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_group_reference_state(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isGroupRef);
    
        /// <summary>
        /// These target-side exports mirror the source-side node, selection and group exports above
        /// one for one, with the same parameter shapes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_nodes")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_nodes(IntPtr builder, out IntPtr targetNodes);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_nodes_selection")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_nodes_selection(IntPtr builder, out IntPtr targetNodes);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_selection")]
        private static extern int JA_CAECONNECTION_BUILDER_get_target_selection(IntPtr builder, out IntPtr targetSelection);
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_get_type")]
        private static extern int JA_CAECONNECTION_BUILDER_get_type(IntPtr builder, out ConnectionTypeEnum connectionType);
    
        /// <summary>
        /// get_type and set_type carry the ConnectionTypeEnum value that chooses which pairing is
        /// built, from NodeToNode (0) to Mesh1dToFace (8).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAECONNECTION_BUILDER_set_type")]
        private static extern int JA_CAECONNECTION_BUILDER_set_type(IntPtr builder, ConnectionTypeEnum connectionType);
    /// <summary>
    /// Kind of connection
    /// </summary>
    public enum ConnectionTypeEnum
    {
        /// <summary>
        /// Node to node connection
        /// </summary>
        NodeToNode = 0,
        /// <summary>
        /// Element edge to element face connection
        /// </summary>
        ElemedgeToElemface = 1,
        /// <summary>
        /// Point to point connection
        /// </summary>
        PointToPoint = 2,
        /// <summary>
        /// Point to edge connection
        /// </summary>
        PointToEdge = 3,
        /// <summary>
        /// Point to face connection
        /// </summary>
        PointToFace = 4,
        /// <summary>
        /// Edge to edge connection
        /// </summary>
        EdgeToEdge = 5,
        /// <summary>
        /// Edge to face connection
        /// </summary>
        EdgeToFace = 6,
        /// <summary>
        /// Face to face connection
        /// </summary>
        FaceToFace = 7,
        /// <summary>
        /// Mesh 1D to face connection
        /// </summary>
        Mesh1dToFace = 8
    }

    /// <summary>
    /// Edge to edge connection method type
    /// </summary>
    public enum EdgeToEdgeConnectionMethodTypeEnum
    {
        /// <summary>
        /// The connection of edge to edge consists of a series of node connections.
        /// </summary>
        NodeToNode = 0,
        /// <summary>
        /// The connection of edge to edge consists of a series of RBE2/RBE3 elements to element edges.
        /// </summary>
        Rbe2Rbe3ToElementEdge = 1,
        /// <summary>
        /// The connection of edge to edge consists of a series of RBE2/RBE3 elements to element faces.
        /// </summary>
        Rbe2Rbe3ToElementFace = 2
    }

    /// <summary>
    /// Defines the node selection method when connecting 1D elements.
    /// </summary>
    public enum MethodTypeEnum
    {
        /// <summary>
        /// Proximity
        /// </summary>
        Proximity = 0,
        /// <summary>
        /// Node order of selection
        /// </summary>
        OrderOfSelection = 1,
        /// <summary>
        /// Mean vector
        /// </summary>
        MeanVector = 2,
        /// <summary>
        /// Closest in increasing X coordinates order
        /// </summary>
        SortXcoord = 3,
        /// <summary>
        /// Closest in increasing Y coordinates order
        /// </summary>
        SortYcoord = 4,
        /// <summary>
        /// Closest in increasing Z coordinates order
        /// </summary>
        SortZcoord = 5,
        /// <summary>
        /// Spider connection
        /// </summary>
        SpiderConnection = 6,
        /// <summary>
        /// Uses RBE3 to connect multinodes of 1D spider face to 2D projected nodes of targetface
        /// </summary>
        Rbe3ToTargetFace = 7
    }

    /// <summary>
    /// Point to edge connection method types
    /// </summary>
    public enum PointToEdgeConnectionMethodTypeEnum
    {
        /// <summary>
        /// Normal line is joined from node to node on edge.
        /// </summary>
        PointToEdge = 0,
        /// <summary>
        /// An arc is defined with the node as its center passing through the edge.
        /// </summary>
        ArcToCenter = 1
    }

    /// <summary>
    /// Spider connection method types
    /// </summary>
    public enum SpiderConnectionMethodTypeEnum
    {
        /// <summary>
        /// Based on search radius and centroid
        /// </summary>
        SearchRadius = 0,
        /// <summary>
        /// All are connected to average/centroid node
        /// </summary>
        AverageNode = 1
    }

        /// <summary>
        /// The constructor has no body. The builder's native identity comes only from the Tag it
        /// inherits from Builder, which every accessor below reads.
        /// </summary>
        protected internal CAEConnectionBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and adds nothing of its own. Calling it on this type
        /// therefore runs exactly the Builder setup.
        /// </summary>
        internal new void initialize()
        {
            // Delegates fully to Builder, so any setup the base performs is all the initialization
            // this class gets.
            base.initialize();
        }

        /// <summary>
        /// <para>Gets called on changing the mesh density of 2D connection</para> 
        /// </summary>
        public void MeshDensity()
        {
            // StartCall is opened with the name nx_masterfem, and SetLicenseContext follows it
            // before the native function runs. Every accessor in this class keeps that order, and
            // only the argument to StartCall varies.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Passes the builder's Tag directly, matching the Tag-typed declaration of
            // mesh_density, whereas every property accessor passes the pointer from
            // JAM.Lookup(Tag). The method takes and returns nothing, so success or an exception is
            // its only visible outcome.
            int result = JA_CAECONNECTION_BUILDER_mesh_density(this.Tag);
            // A status of 0 means success. Any other status, whatever its number, goes to
            // NXException.Create and is thrown, so no partial result escapes. The same check
            // follows every native call below.
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// The property 
        /// doApplyWeights. Returns the current doApplyWeights as boolean
        /// </summary>
        public bool ApplyWeightsRbe3
        {
            // Reads the flag from the native builder on every access, since nothing is cached
            // here.
            get
            {
                // This getter calls StartCall without a name while its setter passes nx_masterfem.
                // Most getters and setters here split the same way, but EdgeTolerance,
                // NodeFaceProximity, SearchDistance, LimitConnectionToggle, the group accessors
                // and SourceTargetDistance differ.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doApplyWeights;
                // JAM.Lookup(Tag) turns the builder's Tag into the native pointer the export
                // expects, and the native side writes the out flag as one byte.
                int result = JA_CAECONNECTION_BUILDER_get_apply_weights_rbe3(JAM.Lookup(Tag), out doApplyWeights);
                if (result != 0) { throw NXException.Create(result); }
                // Reached only when the status was zero. On a nonzero status the out value is
                // dropped with the exception.
                return doApplyWeights;
            }
            // Each setter forwards the assigned value unchanged. The managed code does no
            // validation, so a rejected value surfaces only as a nonzero status turned into an
            // exception.
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool doApplyWeights = value;
                int result = JA_CAECONNECTION_BUILDER_set_apply_weights_rbe3(JAM.Lookup(Tag), doApplyWeights);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// The method type of edge to edge connection The property 
        /// edgeToEdgeConnectionMethodType. Returns the current edgeToEdgeConnectionMethodType as type
        /// <see cref="EdgeToEdgeConnectionMethodTypeEnum"/> 
        /// </summary>
        public EdgeToEdgeConnectionMethodTypeEnum EdgeToEdgeConnectionMethodType
        {
            // Returns whichever EdgeToEdgeConnectionMethodTypeEnum member matches the int the
            // native side wrote. A number outside 0 to 2 would still come back as an unnamed enum
            // value, since C# enums are not range-checked.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType;
                int result = JA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type(JAM.Lookup(Tag), out edgeToEdgeConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
                return edgeToEdgeConnectionMethodType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType = value;
                // Sends the enum as its int, for example 1 for Rbe2Rbe3ToElementEdge. If the
                // native side refuses it, the status check below throws and the earlier setting is
                // left as the native side keeps it.
                int result = JA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type(JAM.Lookup(Tag), edgeToEdgeConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// The edge tolerance that is used to select edges The property 
        /// edgeTolerance. Returns the current edgeTolerance as double
        /// </summary>
        public double EdgeTolerance
        {
            // Reads the tolerance as a double straight from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double edgeTolerance;
                int result = JA_CAECONNECTION_BUILDER_get_edge_tolerance(JAM.Lookup(Tag), out edgeTolerance);
                if (result != 0) { throw NXException.Create(result); }
                return edgeTolerance;
            }
            set
            {
                // Unlike most setters here, this one calls StartCall with no name, the same as its
                // getter. The NodeFaceProximity and SearchDistance setters follow the same
                // pattern.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any double, including zero, negative values or NaN, is passed through as is.
                double edgeTolerance = value;
                int result = JA_CAECONNECTION_BUILDER_set_edge_tolerance(JAM.Lookup(Tag), edgeTolerance);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Determines whether editable node-to-node connection should be created or not The property 
        /// bEditableNodeToNodeConnection. Returns the current bEditableNodeToNodeConnection as boolean
        /// </summary>
        public bool EditableNodeToNodeConnection
        {
            // A plain flag read through a one-byte out parameter, then status-checked like every
            // other getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bEditableNodeToNodeConnection;
                int result = JA_CAECONNECTION_BUILDER_get_editable_node_to_node_connection(JAM.Lookup(Tag), out bEditableNodeToNodeConnection);
                if (result != 0) { throw NXException.Create(result); }
                return bEditableNodeToNodeConnection;
            }
            set
            {
                // Setting this flag uses the nx_masterfem call name, like the other boolean
                // setters apart from none in this class.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool bEditableNodeToNodeConnection = value;
                int result = JA_CAECONNECTION_BUILDER_set_editable_node_to_node_connection(JAM.Lookup(Tag), bEditableNodeToNodeConnection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// The target or destination element list The property 
        /// elementEdge. Returns the current elementEdge as type
        /// <see cref="NXOpen.CAE.SelectElementsBuilder"/> 
        /// </summary>
        public SelectElementsBuilder ElementEdge
        {
            // Read-only: there is no setter, so a script works through the returned
            // SelectElementsBuilder rather than assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementEdge;
                int result = JA_CAECONNECTION_BUILDER_get_element_edge(JAM.Lookup(Tag), out elementEdge);
                if (result != 0) { throw NXException.Create(result); }
                // The pointer goes through JAM.Lookup and NXObjectManager.Get, and the result is
                // cast to SelectElementsBuilder. A null passes the cast as null, and an object of
                // another type makes the cast throw InvalidCastException.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementEdge));
            }
        }

        /// <summary>
        /// The destination elements The property 
        /// elementFace. Returns the current elementFace as type
        /// <see cref="NXOpen.CAE.SelectElementsBuilder"/> 
        /// </summary>
        public SelectElementsBuilder ElementFace
        {
            // Fetched through get_element_face and returned as the same builder type as
            // ElementEdge, so edge and face selections share one interface.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local is named elementEdge, but it holds the face selection pointer written
                // by get_element_face.
                IntPtr elementEdge;
                int result = JA_CAECONNECTION_BUILDER_get_element_face(JAM.Lookup(Tag), out elementEdge);
                if (result != 0) { throw NXException.Create(result); }
                // Same lookup-and-cast path as ElementEdge, with the same behaviour on null or a
                // mismatched type.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementEdge));
            }
        }

        /// <summary>
        /// You can use 
        /// elementType to set the type of element with which the connections are aligned. 
        /// The property 
        /// elementType. Returns the current elementType as type
        /// <see cref="NXOpen.CAE.ElementTypeBuilder"/> 
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            // Returns the ElementTypeBuilder for the connection elements. It is read-only, so the
            // element type is changed on the returned builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int result = JA_CAECONNECTION_BUILDER_get_element_type(JAM.Lookup(Tag), out elementTypeBuilder);
                if (result != 0) { throw NXException.Create(result); }
                // The pointer is looked up and mapped to its managed wrapper, then cast to
                // ElementTypeBuilder. A cast failure throws InvalidCastException before anything
                // is returned.
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// You can use 
        /// elementTypeRbe3 to set the type of RBE3 element with which the connections are aligned. 
        /// The property 
        /// elementTypeRbe3. Returns the current elementTypeRbe3 as type
        /// <see cref="NXOpen.CAE.ElementTypeBuilder"/> 
        /// </summary>
        public ElementTypeBuilder ElementTypeRbe3
        {
            // A separate ElementTypeBuilder from ElementType, fetched through its own export, for
            // the RBE3 element kind.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int result = JA_CAECONNECTION_BUILDER_get_element_type_rbe3(JAM.Lookup(Tag), out elementTypeBuilder);
                if (result != 0) { throw NXException.Create(result); }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// The property 
        /// isedgeprojectableonface. Returns the current isedgeprojectableonface as int
        /// </summary>
        public int Isedgeprojectableonface
        {
            // Read-only query whose answer is an int, not a bool. This wrapper gives no numbers a
            // meaning and returns exactly what the native side wrote.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Here result holds the queried value and result2 the status code, the reverse of
                // how the other accessors name their locals.
                int result;
                // The status lands in result2, and only result2 decides whether to throw.
                int result2 = JA_CAECONNECTION_BUILDER_get_isedgeprojectableonface(JAM.Lookup(Tag), out result);
                if (result2 != 0) { throw NXException.Create(result2); }
                // Returns the value written through the out parameter, only after result2 was
                // zero.
                return result;
            }
        }

        /// <summary>
        /// The property 
        /// ismeshtofaceconnectionpossible. Returns the current ismeshtofaceconnectionpossible as int
        /// </summary>
        public int Ismeshtofaceconnectionpossible
        {
            // Same shape as Isedgeprojectableonface: an int answer from the native builder, with
            // result as the value and result2 as the status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // A nonzero result2 throws before the int answer is returned, so callers never see
                // an answer from a failed query.
                int result2 = JA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible(JAM.Lookup(Tag), out result);
                if (result2 != 0) { throw NXException.Create(result2); }
                return result;
            }
        }

        /// <summary>
        /// You can use 
        /// label to set a user label of newly created object. The property 
        /// label. Returns the current label as int
        /// </summary>
        public int Label
        {
            // Reads the user label as an int. The wrapper does not treat any value, such as zero,
            // specially.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label;
                int result = JA_CAECONNECTION_BUILDER_get_label(JAM.Lookup(Tag), out label);
                if (result != 0) { throw NXException.Create(result); }
                return label;
            }
            set
            {
                // Writing the label uses the nx_masterfem call name, while reading it does not.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int label = value;
                int result = JA_CAECONNECTION_BUILDER_set_label(JAM.Lookup(Tag), label);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Limit connection toggle is set to 
        /// <c>true</c>
        ///  by default. The property 
        /// limitConnectionToggle. Returns the current limitConnectionToggle as boolean
        /// </summary>
        public bool LimitConnectionToggle
        {
            // Unlike most getters, this one passes nx_masterfem to StartCall, the same as its
            // setter.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool limitConnection;
                int result = JA_CAECONNECTION_BUILDER_get_limit_connection_toggle(JAM.Lookup(Tag), out limitConnection);
                if (result != 0) { throw NXException.Create(result); }
                // Returned only after a zero status, as the one-byte flag the native side wrote.
                return limitConnection;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool limitConnection = value;
                int result = JA_CAECONNECTION_BUILDER_set_limit_connection_toggle(JAM.Lookup(Tag), limitConnection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// mesh to set the mesh name for a mesh-based connection. The property 
        /// mesh. Returns the current mesh as type
        /// <see cref="NXOpen.CAE.Mesh"/> 
        /// </summary>
        public Mesh Mesh
        {
            // Read-only: the mesh comes back as a Tag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The output is a Tag rather than an IntPtr, so no JAM.Lookup is needed before the
                // object manager.
                Tag mesh;
                int result = JA_CAECONNECTION_BUILDER_get_mesh(JAM.Lookup(Tag), out mesh);
                if (result != 0) { throw NXException.Create(result); }
                // NXObjectManager.Get maps the Tag to its Mesh wrapper, and the cast follows. A
                // null result passes the cast as null, and a non-Mesh object throws
                // InvalidCastException.
                return (Mesh) NXObjectManager.Get(mesh);
            }
        }

        /// <summary>
        /// You can use 
        /// methodType to set the method type. The property 
        /// methodType. Returns the current methodType as type
        /// <see cref="NXOpen.CAE.CAEConnectionBuilder.MethodTypeEnum"/> 
        /// </summary>
        public MethodTypeEnum MethodType
        {
            // The value read back is whatever int the native side holds, seen as MethodTypeEnum
            // without a range check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodTypeEnum methodType;
                int result = JA_CAECONNECTION_BUILDER_get_method_type(JAM.Lookup(Tag), out methodType);
                if (result != 0) { throw NXException.Create(result); }
                return methodType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MethodTypeEnum methodType = value;
                // Sends the enum's int, so assigning SortYcoord sends 4 and Rbe3ToTargetFace sends
                // 7. Native rejection comes back as a nonzero status and an exception.
                int result = JA_CAECONNECTION_BUILDER_set_method_type(JAM.Lookup(Tag), methodType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// midNode to set the toggle to 
        /// <c>true</c>
        ///  to create a midnode between the start and end nodes for a 2-node bar or beam. Setting this option to 
        /// <c>false</c>
        ///  creates a 2-node bar or beam without a midnode. The property 
        /// midNode. Returns the current midNode as boolean
        /// </summary>
        public bool MidNode
        {
            // Read through a one-byte out flag, with the usual status check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool midNode;
                int result = JA_CAECONNECTION_BUILDER_get_mid_node(JAM.Lookup(Tag), out midNode);
                if (result != 0) { throw NXException.Create(result); }
                return midNode;
            }
            set
            {
                // The setter passes nx_masterfem to StartCall, while the getter passes nothing.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool midNode = value;
                int result = JA_CAECONNECTION_BUILDER_set_mid_node(JAM.Lookup(Tag), midNode);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// nodeFaceProximity to set the proximity with which the nodes are aligned. The property 
        /// nodeFaceProximity. Returns the current nodeFaceProximity as double
        /// </summary>
        public double NodeFaceProximity
        {
            // The proximity comes back as a double, unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nodeFaceProximity;
                int result = JA_CAECONNECTION_BUILDER_get_node_face_proximity(JAM.Lookup(Tag), out nodeFaceProximity);
                if (result != 0) { throw NXException.Create(result); }
                return nodeFaceProximity;
            }
            set
            {
                // Like EdgeTolerance, this setter calls StartCall without a name. The double, zero
                // or negative included, is passed through unchecked.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nodeFaceProximity = value;
                int result = JA_CAECONNECTION_BUILDER_set_node_face_proximity(JAM.Lookup(Tag), nodeFaceProximity);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// pointToEdgeConnectionMethodType to set the type of way to connect point to edge. The property 
        /// pointToEdgeConnectionMethodType. Returns the current pointToEdgeConnectionMethodType as type
        /// <see cref="NXOpen.CAE.CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum"/> 
        /// </summary>
        public PointToEdgeConnectionMethodTypeEnum PointToEdgeConnectionMethodType
        {
            // Read through the point-to-edge export and seen as
            // PointToEdgeConnectionMethodTypeEnum without a range check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType;
                int result = JA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type(JAM.Lookup(Tag), out pointToEdgeConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
                return pointToEdgeConnectionMethodType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType = value;
                // Sends 0 for PointToEdge or 1 for ArcToCenter. Any other int cast to the enum
                // would be sent as given.
                int result = JA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type(JAM.Lookup(Tag), pointToEdgeConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// searchDistance to set the radius within which point to face connection neighbouring nodes are selected. The property 
        /// searchDistance. Returns the current searchDistance as double
        /// </summary>
        public double SearchDistance
        {
            // The search distance is read as a plain double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double searchDistance;
                int result = JA_CAECONNECTION_BUILDER_get_search_distance(JAM.Lookup(Tag), out searchDistance);
                if (result != 0) { throw NXException.Create(result); }
                return searchDistance;
            }
            set
            {
                // This setter also opens its call with no name, and the distance goes out as the
                // assigned double.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double searchDistance = value;
                int result = JA_CAECONNECTION_BUILDER_set_search_distance(JAM.Lookup(Tag), searchDistance);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// sourceGroup to set the source referenced group. The property 
        /// sourceGroup. Returns the current sourceGroup as type
        /// <see cref="NXOpen.CAE.CaeGroup"/> 
        /// </summary>
        public CaeGroup SourceGroup
        {
            // Both accessors of the source group pass nx_masterfem to StartCall.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag referencedGroup;
                int result = JA_CAECONNECTION_BUILDER_get_source_group(JAM.Lookup(Tag), out referencedGroup);
                if (result != 0) { throw NXException.Create(result); }
                // The group comes back as a Tag, which NXObjectManager maps to a CaeGroup wrapper
                // before the cast.
                return (CaeGroup) NXObjectManager.Get(referencedGroup);
            }
            // Assigning null is allowed and is translated into Tag.Null, shown on the call line
            // below.
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CaeGroup groupToRef = value;
                // A null group becomes Tag.Null. Otherwise the group's own Tag is sent, so only
                // the group's identity, not a copy of its contents, crosses to the native side.
                int result = JA_CAECONNECTION_BUILDER_set_source_group(JAM.Lookup(Tag), groupToRef == null ? Tag.Null : groupToRef.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// sourceGroupFilterType to set the source group filtration type. The property 
        /// sourceGroupFilterType. Returns the current sourceGroupFilterType as int
        /// </summary>
        public int SourceGroupFilterType
        {
            // Returns the filter type as a raw int, and no enum here gives its values names.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int sourceGroupFiltertype;
                int result = JA_CAECONNECTION_BUILDER_get_source_group_filter_type(JAM.Lookup(Tag), out sourceGroupFiltertype);
                if (result != 0) { throw NXException.Create(result); }
                return sourceGroupFiltertype;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Any int is sent as given, and range checking, if any, happens in native code and
                // shows up only as a nonzero status.
                int sourceGroupFiltertype = value;
                int result = JA_CAECONNECTION_BUILDER_set_source_group_filter_type(JAM.Lookup(Tag), sourceGroupFiltertype);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// sourceGroupReferenceState to set the state of group reference. The property 
        /// sourceGroupReferenceState. Returns the current sourceGroupReferenceState as boolean
        /// </summary>
        public bool SourceGroupReferenceState
        {
            // Read-only flag for whether the source side refers to a group. This getter passes
            // nx_masterfem to StartCall.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isGroupRef;
                int result = JA_CAECONNECTION_BUILDER_get_source_group_reference_state(JAM.Lookup(Tag), out isGroupRef);
                if (result != 0) { throw NXException.Create(result); }
                return isGroupRef;
            }
        }

        /// <summary>
        /// You can use 
        /// sourceNodes to select the source nodes to which target elements are to be connected. The property 
        /// sourceNodes. Returns the current sourceNodes as type
        /// <see cref="NXOpen.CAE.SelectFENodeList"/> 
        /// </summary>
        public SelectFENodeList SourceNodes
        {
            // Read-only: returns the node list object for the source side, through which nodes are
            // selected.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceNodes;
                int result = JA_CAECONNECTION_BUILDER_get_source_nodes(JAM.Lookup(Tag), out sourceNodes);
                if (result != 0) { throw NXException.Create(result); }
                // This overload of NXObjectManager.Get is also given the type name
                // NXOpen.CAE.SelectFENodeList alongside the looked-up pointer, and the result is
                // cast to that type.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(sourceNodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// The property 
        /// sourceNodesSelection. Returns the current sourceNodesSelection as type
        /// <see cref="NXOpen.SelectTaggedObjectList"/> 
        /// </summary>
        public SelectTaggedObjectList SourceNodesSelection
        {
            // A second view of the source nodes, returned as a SelectTaggedObjectList through its
            // own export rather than derived from SourceNodes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceNodes;
                int result = JA_CAECONNECTION_BUILDER_get_source_nodes_selection(JAM.Lookup(Tag), out sourceNodes);
                if (result != 0) { throw NXException.Create(result); }
                // The same Get overload, given the type name NXOpen.SelectTaggedObjectList, then
                // cast.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(sourceNodes), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The property 
        /// sourceSelection. Returns the current sourceSelection as type
        /// <see cref="NXOpen.SelectTaggedObjectList"/> 
        /// </summary>
        public SelectTaggedObjectList SourceSelection
        {
            // Returns the general source selection list, which is distinct from the two source
            // node accessors.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceSelection;
                int result = JA_CAECONNECTION_BUILDER_get_source_selection(JAM.Lookup(Tag), out sourceSelection);
                if (result != 0) { throw NXException.Create(result); }
                // Looked up and mapped with the SelectTaggedObjectList type name, just like
                // SourceNodesSelection.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(sourceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Gets the source and target distance
        /// 
        /// 
        /// You can use 
        /// sourceTargetDistance to set the distance between the source and target nodes. The property 
        /// sourceTargetDistance. Returns the current sourceTargetDistance as double
        /// </summary>
        public double SourceTargetDistance
        {
            // Both accessors for this distance pass nx_masterfem to StartCall, unlike the other
            // distance properties.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double distanceTol;
                int result = JA_CAECONNECTION_BUILDER_get_source_target_distance(JAM.Lookup(Tag), out distanceTol);
                if (result != 0) { throw NXException.Create(result); }
                return distanceTol;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The distance is sent as the assigned double, with no managed check for sign or
                // zero.
                double distanceTol = value;
                int result = JA_CAECONNECTION_BUILDER_set_source_target_distance(JAM.Lookup(Tag), distanceTol);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// spiderConnectionMethodType to set method(search radius/average or centroid node)of spider connection. The property 
        /// spiderConnectionMethodType. Returns the current spiderConnectionMethodType as type
        /// <see cref="NXOpen.CAE.CAEConnectionBuilder.SpiderConnectionMethodTypeEnum"/> 
        /// </summary>
        public SpiderConnectionMethodTypeEnum SpiderConnectionMethodType
        {
            // The spider method comes back as SpiderConnectionMethodTypeEnum, for example 1 when
            // the native side holds AverageNode.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpiderConnectionMethodTypeEnum spiderConnectionMethodType;
                int result = JA_CAECONNECTION_BUILDER_get_spider_connection_method_type(JAM.Lookup(Tag), out spiderConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
                return spiderConnectionMethodType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                SpiderConnectionMethodTypeEnum spiderConnectionMethodType = value;
                // Sends 0 for SearchRadius or 1 for AverageNode. A refused value throws through
                // the status check.
                int result = JA_CAECONNECTION_BUILDER_set_spider_connection_method_type(JAM.Lookup(Tag), spiderConnectionMethodType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// spiderMesh to set the name of the spider mesh to and from which source nodes and target nodes are connected using spider connection. The property 
        /// spiderMesh. Returns the current spiderMesh as type
        /// <see cref="NXOpen.CAE.Mesh"/> 
        /// </summary>
        public Mesh SpiderMesh
        {
            // Read-only spider mesh, fetched as a Tag through its own export, separate from Mesh.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag mesh;
                int result = JA_CAECONNECTION_BUILDER_get_spider_mesh(JAM.Lookup(Tag), out mesh);
                if (result != 0) { throw NXException.Create(result); }
                // Mapped by NXObjectManager.Get from the Tag with no lookup, then cast to Mesh,
                // exactly as in the Mesh property.
                return (Mesh) NXObjectManager.Get(mesh);
            }
        }

        /// <summary>
        /// You can use 
        /// targetGroup to set the target referenced group. The property 
        /// targetGroup. Returns the current targetGroup as type
        /// <see cref="NXOpen.CAE.CaeGroup"/> 
        /// </summary>
        public CaeGroup TargetGroup
        {
            // Mirrors SourceGroup for the target side. Both accessors pass nx_masterfem to
            // StartCall.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag referencedGroup;
                int result = JA_CAECONNECTION_BUILDER_get_target_group(JAM.Lookup(Tag), out referencedGroup);
                if (result != 0) { throw NXException.Create(result); }
                // The Tag from get_target_group is mapped to its wrapper and cast to CaeGroup.
                return (CaeGroup) NXObjectManager.Get(referencedGroup);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CaeGroup groupToRef = value;
                // As with SourceGroup, null is sent as Tag.Null and a group as its Tag, so
                // assigning null clears the target reference.
                int result = JA_CAECONNECTION_BUILDER_set_target_group(JAM.Lookup(Tag), groupToRef == null ? Tag.Null : groupToRef.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// targetGroupFilterType to set the target group filtration type. The property 
        /// targetGroupFilterType. Returns the current targetGroupFilterType as int
        /// </summary>
        public int TargetGroupFilterType
        {
            // The target filter type is a raw int, handled exactly like SourceGroupFilterType.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int targetGroupFiltertype;
                int result = JA_CAECONNECTION_BUILDER_get_target_group_filter_type(JAM.Lookup(Tag), out targetGroupFiltertype);
                if (result != 0) { throw NXException.Create(result); }
                return targetGroupFiltertype;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int targetGroupFiltertype = value;
                int result = JA_CAECONNECTION_BUILDER_set_target_group_filter_type(JAM.Lookup(Tag), targetGroupFiltertype);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// You can use 
        /// targetGroupReferenceState to set the state of target group reference. The property 
        /// targetGroupReferenceState. Returns the current targetGroupReferenceState as boolean
        /// </summary>
        public bool TargetGroupReferenceState
        {
            // Read-only flag for whether the target side refers to a group, read under the
            // nx_masterfem call name.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isGroupRef;
                int result = JA_CAECONNECTION_BUILDER_get_target_group_reference_state(JAM.Lookup(Tag), out isGroupRef);
                if (result != 0) { throw NXException.Create(result); }
                return isGroupRef;
            }
        }

        /// <summary>
        /// You can use 
        /// targetNodes to select the target nodes which are to be connected to source nodes. The property 
        /// targetNodes. Returns the current targetNodes as type
        /// <see cref="NXOpen.CAE.SelectFENodeList"/> 
        /// </summary>
        public SelectFENodeList TargetNodes
        {
            // Target counterpart of SourceNodes, returning the SelectFENodeList for the target
            // side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetNodes;
                int result = JA_CAECONNECTION_BUILDER_get_target_nodes(JAM.Lookup(Tag), out targetNodes);
                if (result != 0) { throw NXException.Create(result); }
                // Uses the type-named Get overload with NXOpen.CAE.SelectFENodeList, then casts.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(targetNodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// The property 
        /// targetNodesSelection. Returns the current targetNodesSelection as type
        /// <see cref="NXOpen.SelectTaggedObjectList"/> 
        /// </summary>
        public SelectTaggedObjectList TargetNodesSelection
        {
            // Target counterpart of SourceNodesSelection, fetched through its own export.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetNodes;
                int result = JA_CAECONNECTION_BUILDER_get_target_nodes_selection(JAM.Lookup(Tag), out targetNodes);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(targetNodes), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The property 
        /// targetSelection. Returns the current targetSelection as type
        /// <see cref="NXOpen.SelectTaggedObjectList"/> 
        /// </summary>
        public SelectTaggedObjectList TargetSelection
        {
            // Target counterpart of SourceSelection. It returns the general target list, separate
            // from the node accessors.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetSelection;
                int result = JA_CAECONNECTION_BUILDER_get_target_selection(JAM.Lookup(Tag), out targetSelection);
                if (result != 0) { throw NXException.Create(result); }
                // Looked up, mapped with the SelectTaggedObjectList type name and cast, like the
                // source version.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(targetSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// You can use 
        /// type to set the type of connection. The property 
        /// type. Returns the current type as type
        /// <see cref="NXOpen.CAE.CAEConnectionBuilder.ConnectionTypeEnum"/> 
        /// </summary>
        public ConnectionTypeEnum Type
        {
            // Reads the connection type, which determines which of the other settings apply to the
            // pairing being built.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConnectionTypeEnum connectionType;
                int result = JA_CAECONNECTION_BUILDER_get_type(JAM.Lookup(Tag), out connectionType);
                if (result != 0) { throw NXException.Create(result); }
                return connectionType;
            }
            set
            {
                // Setting the type uses the nx_masterfem call name, like most setters in this
                // class.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ConnectionTypeEnum connectionType = value;
                // Sends the type's int, so FaceToFace goes out as 7 and Mesh1dToFace as 8. A
                // nonzero status throws, and whatever type the native side then holds is what Type
                // reads back.
                int result = JA_CAECONNECTION_BUILDER_set_type(JAM.Lookup(Tag), connectionType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
    }
}
}
