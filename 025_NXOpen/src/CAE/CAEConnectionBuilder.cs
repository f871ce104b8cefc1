/*
 * Wraps a native CAE connection builder from libfemg, exposing its connection type, pairing
 * method, tolerances, source and target inputs and helper builders as properties. Each accessor,
 * and the MeshDensity action, passes the builder's inherited Tag (mostly through JAM.Lookup) to a
 * native entry point, checks the int status that comes back, and throws NXException for any
 * nonzero value. The class has no managed fields, so every read goes to the native builder again
 * and nothing is cached between calls. Sub-objects such as element selections, element type
 * builders, node lists, selection lists, meshes and groups come back as native handles that
 * NXObjectManager.Get turns into managed wrappers. Every accessor first calls JAM.StartCall, some
 * of them with the argument "nx_masterfem".
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE
{
/// <summary>
/// Adds no state of its own to NXOpen.Builder. Its identity is the inherited Tag, which every
/// extern call below receives either directly or after JAM.Lookup.
/// </summary>
public class CAEConnectionBuilder : NXOpen.Builder
{
    // class members
    public enum ConnectionTypeEnum
    {
        /// <summary>
        /// The explicit values are what set_type and get_type send across the interop boundary. The
        /// enum is passed by value as its underlying int, so changing a number changes what the
        /// native side receives. For example, EdgeToFace goes out as 6.
        /// </summary>
        NodeToNode = 0,
        ElemedgeToElemface = 1,
        PointToPoint = 2,
        PointToEdge = 3,
        PointToFace = 4,
        EdgeToEdge = 5,
        EdgeToFace = 6,
        FaceToFace = 7,
        Mesh1dToFace = 8
    }
    /// <summary>
    /// These values cross to set_method_type and get_method_type as plain ints, so they must keep
    /// their numbering. For example, setting SpiderConnection sends 6. Its sub-choices are then
    /// read and written through SpiderConnectionMethodType.
    /// </summary>
    public enum MethodTypeEnum
    {
        Proximity = 0,
        OrderOfSelection = 1,
        MeanVector = 2,
        SortXcoord = 3,
        SortYcoord = 4,
        SortZcoord = 5,
        SpiderConnection = 6
    }
    /// <summary>
    /// Used only by EdgeToEdgeConnectionMethodType. The numbers are marshaled as ints, so
    /// reordering members would change the meaning of stored values.
    /// </summary>
    public enum EdgeToEdgeConnectionMethodTypeEnum
    {
        NodeToNode = 0,
        Rbe2Rbe3ToElementEdge = 1,
        Rbe2Rbe3ToElementFace = 2
    }
    /// <summary>
    /// Used only by PointToEdgeConnectionMethodType. PointToEdge is 0 and ArcToCenter is 1, and
    /// these are the ints the native getter and setter exchange.
    /// </summary>
    public enum PointToEdgeConnectionMethodTypeEnum
    {
        PointToEdge = 0,
        ArcToCenter = 1
    }
    /// <summary>
    /// Used only by SpiderConnectionMethodType. SearchRadius is 0 and AverageNode is 1, and these
    /// are the exact ints the native calls exchange.
    /// </summary>
    public enum SpiderConnectionMethodTypeEnum
    {
        SearchRadius = 0,
        AverageNode = 1
    }
    /// <summary>
    /// Unlike every other import here, this one takes an NXOpen.Tag rather than an IntPtr, so
    /// MeshDensity passes this.Tag without a JAM.Lookup. Every import uses Cdecl, so its parameter
    /// list must match the native signature exactly or the stack is corrupted. The suppress
    /// attribute skips the runtime's unmanaged-code permission stack walk on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_mesh_density", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_mesh_density(NXOpen.Tag builder);

    /// <summary>
    /// The getter imports follow one pattern: the native side writes the value into an out
    /// parameter and returns a status int, where 0 means success. The managed wrappers read the out
    /// value only after that check passes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type(System.IntPtr builder, out CAEConnectionBuilder.EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type(System.IntPtr builder, CAEConnectionBuilder.EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_edge_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_edge_tolerance(System.IntPtr builder, out double edgeTolerance);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_edge_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_edge_tolerance(System.IntPtr builder, double edgeTolerance);

    /// <summary>
    /// Returns a raw native pointer rather than a Tag. The ElementEdge property turns it into a
    /// managed object with JAM.Lookup followed by NXObjectManager.Get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_element_edge(System.IntPtr builder, out System.IntPtr elementEdge);

    /// <summary>
    /// The out parameter is named elementEdge here, but only its position and type matter for
    /// marshaling. The ElementFace property reads it as the face selection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_element_face(System.IntPtr builder, out System.IntPtr elementEdge);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_element_type_rbe3", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_element_type_rbe3(System.IntPtr builder, out System.IntPtr elementTypeBuilder);

    /// <summary>
    /// The result is marshaled as a 4-byte int, not a bool. The Isedgeprojectableonface property
    /// passes it through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_isedgeprojectableonface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_isedgeprojectableonface(System.IntPtr builder, out int result);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible(System.IntPtr builder, out int result);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_label(System.IntPtr builder, out int label);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_label(System.IntPtr builder, int label);

    /// <summary>
    /// Yields an NXOpen.Tag directly, so Mesh hands it to NXObjectManager.Get without a JAM.Lookup
    /// step, unlike the IntPtr-returning sub-builder getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_mesh(System.IntPtr builder, out NXOpen.Tag mesh);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_method_type(System.IntPtr builder, out CAEConnectionBuilder.MethodTypeEnum methodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_method_type(System.IntPtr builder, CAEConnectionBuilder.MethodTypeEnum methodType);

    /// <summary>
    /// MarshalAs U1 makes the out bool read as a single byte. Without it, the default marshaling
    /// expects a 4-byte BOOL and the value read back would differ.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_mid_node", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_mid_node(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool midNode);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_mid_node", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_mid_node(System.IntPtr builder, bool midNode);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_node_face_proximity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_node_face_proximity(System.IntPtr builder, out double nodeFaceProximity);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_node_face_proximity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_node_face_proximity(System.IntPtr builder, double nodeFaceProximity);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type(System.IntPtr builder, out CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type(System.IntPtr builder, CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_search_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_search_distance(System.IntPtr builder, out double searchDistance);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_search_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_search_distance(System.IntPtr builder, double searchDistance);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_source_group(System.IntPtr builder, out NXOpen.Tag referencedGroup);

    /// <summary>
    /// A group of NXOpen.Tag.Null is what the SourceGroup setter sends when it is given null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_source_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_source_group(System.IntPtr builder, NXOpen.Tag groupToRef);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group_filter_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_source_group_filter_type(System.IntPtr builder, out int sourceGroupFiltertype);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_source_group_filter_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_source_group_filter_type(System.IntPtr builder, int sourceGroupFiltertype);

    /// <summary>
    /// The out bool is read as one byte because of MarshalAs U1, matching get_mid_node and the
    /// target reference-state import.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_group_reference_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_source_group_reference_state(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isGroupRef);

    /// <summary>
    /// The returned pointer is resolved by SourceNodes with an explicit type name passed to
    /// NXObjectManager.Get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_nodes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_source_nodes(System.IntPtr builder, out System.IntPtr sourceNodes);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_source_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_source_selection(System.IntPtr builder, out System.IntPtr sourceSelection);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_spider_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_spider_connection_method_type(System.IntPtr builder, out CAEConnectionBuilder.SpiderConnectionMethodTypeEnum spiderConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_spider_connection_method_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_spider_connection_method_type(System.IntPtr builder, CAEConnectionBuilder.SpiderConnectionMethodTypeEnum spiderConnectionMethodType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_spider_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_spider_mesh(System.IntPtr builder, out NXOpen.Tag mesh);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_target_group(System.IntPtr builder, out NXOpen.Tag referencedGroup);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_target_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_target_group(System.IntPtr builder, NXOpen.Tag groupToRef);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group_filter_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_target_group_filter_type(System.IntPtr builder, out int targetGroupFiltertype);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_target_group_filter_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_target_group_filter_type(System.IntPtr builder, int targetGroupFiltertype);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_group_reference_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_target_group_reference_state(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isGroupRef);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_nodes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_target_nodes(System.IntPtr builder, out System.IntPtr targetNodes);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_target_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_target_selection(System.IntPtr builder, out System.IntPtr targetSelection);

    /// <summary>
    /// The connection type comes back marshaled straight into ConnectionTypeEnum. A native value
    /// outside the declared members would still arrive as that int cast to the enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_get_type(System.IntPtr builder, out CAEConnectionBuilder.ConnectionTypeEnum connectionType);

    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAECONNECTION_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAECONNECTION_BUILDER_set_type(System.IntPtr builder, CAEConnectionBuilder.ConnectionTypeEnum connectionType);

    // constructor
    protected internal CAEConnectionBuilder () {}
    /// <summary>
    /// Only forwards to the base initialize. Any setup the base does for this builder's Tag happens
    /// there.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Takes no arguments and returns nothing; its only observable result is an NXException when
    /// the native status is nonzero. The "nx_masterfem" argument to StartCall is passed here as in
    /// most setters.
    /// </summary>
    public void MeshDensity()
    {
        JAM.StartCall("nx_masterfem");
        // this.Tag is passed as the Tag type the import declares, not converted through JAM.Lookup
        // as in the property accessors.
        int ex = JA_CAECONNECTION_BUILDER_mesh_density(this.Tag);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Reading uses a bare StartCall while writing passes "nx_masterfem". Each get or set is a
    /// separate native round trip.
    /// </summary>
    public CAEConnectionBuilder.EdgeToEdgeConnectionMethodTypeEnum EdgeToEdgeConnectionMethodType
    {
        get
        {
            JAM.StartCall();
            CAEConnectionBuilder.EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType;
            // JAM.Lookup(this.Tag) produces the IntPtr the native getter takes as its builder
            // argument. The enum is filled through the out parameter and returned only if ex is 0.
            int ex = JA_CAECONNECTION_BUILDER_get_edge_to_edge_connection_method_type(JAM.Lookup(this.Tag), out edgeToEdgeConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
            return edgeToEdgeConnectionMethodType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            CAEConnectionBuilder.EdgeToEdgeConnectionMethodTypeEnum edgeToEdgeConnectionMethodType = value;
            int ex = JA_CAECONNECTION_BUILDER_set_edge_to_edge_connection_method_type(JAM.Lookup(this.Tag), edgeToEdgeConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Unlike most setters, this setter calls StartCall with no argument. The native side receives
    /// the double as given, with no managed range check.
    /// </summary>
    public double EdgeTolerance
    {
        get
        {
            JAM.StartCall();
            double edgeTolerance;
            int ex = JA_CAECONNECTION_BUILDER_get_edge_tolerance(JAM.Lookup(this.Tag), out edgeTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
            return edgeTolerance;
        }
        set
        {
            JAM.StartCall();
            double edgeTolerance = value;
            int ex = JA_CAECONNECTION_BUILDER_set_edge_tolerance(JAM.Lookup(this.Tag), edgeTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Each read asks native code for the element-edge selection builder and wraps the returned
    /// pointer. A nonzero status throws before any lookup of the pointer happens.
    /// </summary>
    public SelectElementsBuilder ElementEdge
    {
        get
        {
            JAM.StartCall();
            System.IntPtr elementEdge;
            int ex = JA_CAECONNECTION_BUILDER_get_element_edge(JAM.Lookup(this.Tag), out elementEdge);
            if (ex != 0)
                throw NXException.Create(ex);
            // Two steps turn the pointer into an object: JAM.Lookup resolves the raw pointer and
            // NXObjectManager.Get returns the managed wrapper, which the cast then types as
            // SelectElementsBuilder.
            return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementEdge));
        }
    }


    /// <summary>
    /// Works the same way as ElementEdge but calls the element-face entry point. There is no
    /// setter; callers change the selection through the returned builder.
    /// </summary>
    public SelectElementsBuilder ElementFace
    {
        get
        {
            JAM.StartCall();
            System.IntPtr elementFace;
            int ex = JA_CAECONNECTION_BUILDER_get_element_face(JAM.Lookup(this.Tag), out elementFace);
            if (ex != 0)
                throw NXException.Create(ex);
            return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementFace));
        }
    }


    /// <summary>
    /// Returns the element type builder through the same pointer-to-wrapper path as the element
    /// selections.
    /// </summary>
    public ElementTypeBuilder ElementType
    {
        get
        {
            JAM.StartCall();
            System.IntPtr elementTypeBuilder;
            int ex = JA_CAECONNECTION_BUILDER_get_element_type(JAM.Lookup(this.Tag), out elementTypeBuilder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
        }
    }


    /// <summary>
    /// A second ElementTypeBuilder, fetched from its own entry point, so it is a distinct native
    /// object from the one ElementType returns.
    /// </summary>
    public ElementTypeBuilder ElementTypeRbe3
    {
        get
        {
            JAM.StartCall();
            System.IntPtr elementTypeBuilder;
            int ex = JA_CAECONNECTION_BUILDER_get_element_type_rbe3(JAM.Lookup(this.Tag), out elementTypeBuilder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
        }
    }

    /// <summary>
    /// The query result is an int passed through unchanged, and the property is read-only.
    /// </summary>
    public int Isedgeprojectableonface
    {
        get
        {
            JAM.StartCall();
            int result;
            int ex = JA_CAECONNECTION_BUILDER_get_isedgeprojectableonface(JAM.Lookup(this.Tag), out result);
            if (ex != 0)
                throw NXException.Create(ex);
            return result;
        }
    }

    /// <summary>
    /// Read-only int query. Like Isedgeprojectableonface, it is recomputed or re-read natively on
    /// every access.
    /// </summary>
    public int Ismeshtofaceconnectionpossible
    {
        get
        {
            JAM.StartCall();
            int result;
            int ex = JA_CAECONNECTION_BUILDER_get_ismeshtofaceconnectionpossible(JAM.Lookup(this.Tag), out result);
            if (ex != 0)
                throw NXException.Create(ex);
            return result;
        }
    }

    /// <summary>
    /// The label is read with a bare StartCall and written with "nx_masterfem". No managed
    /// validation is applied to the int.
    /// </summary>
    public int Label
    {
        get
        {
            JAM.StartCall();
            int label;
            int ex = JA_CAECONNECTION_BUILDER_get_label(JAM.Lookup(this.Tag), out label);
            if (ex != 0)
                throw NXException.Create(ex);
            return label;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            int label = value;
            int ex = JA_CAECONNECTION_BUILDER_set_label(JAM.Lookup(this.Tag), label);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// The native getter returns a Tag, which goes straight to NXObjectManager.Get and is cast to
    /// NXOpen.CAE.Mesh.
    /// </summary>
    public Mesh Mesh
    {
        get
        {
            JAM.StartCall();
            NXOpen.Tag mesh;
            int ex = JA_CAECONNECTION_BUILDER_get_mesh(JAM.Lookup(this.Tag), out mesh);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.Mesh) NXObjectManager.Get(mesh);
        }
    }


    /// <summary>
    /// Selects the pairing method as a MethodTypeEnum value. When it is SpiderConnection,
    /// SpiderConnectionMethodType and SpiderMesh hold the related settings.
    /// </summary>
    public CAEConnectionBuilder.MethodTypeEnum MethodType
    {
        get
        {
            JAM.StartCall();
            CAEConnectionBuilder.MethodTypeEnum methodType;
            int ex = JA_CAECONNECTION_BUILDER_get_method_type(JAM.Lookup(this.Tag), out methodType);
            if (ex != 0)
                throw NXException.Create(ex);
            return methodType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            CAEConnectionBuilder.MethodTypeEnum methodType = value;
            int ex = JA_CAECONNECTION_BUILDER_set_method_type(JAM.Lookup(this.Tag), methodType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// The getter's import reads a one-byte bool. The setter's import declares no MarshalAs on its
    /// bool parameter.
    /// </summary>
    public bool MidNode
    {
        get
        {
            JAM.StartCall();
            bool midNode;
            int ex = JA_CAECONNECTION_BUILDER_get_mid_node(JAM.Lookup(this.Tag), out midNode);
            if (ex != 0)
                throw NXException.Create(ex);
            return midNode;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            bool midNode = value;
            int ex = JA_CAECONNECTION_BUILDER_set_mid_node(JAM.Lookup(this.Tag), midNode);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// A double forwarded as is in both directions. The setter, like EdgeTolerance and
    /// SearchDistance, uses a bare StartCall.
    /// </summary>
    public double NodeFaceProximity
    {
        get
        {
            JAM.StartCall();
            double nodeFaceProximity;
            int ex = JA_CAECONNECTION_BUILDER_get_node_face_proximity(JAM.Lookup(this.Tag), out nodeFaceProximity);
            if (ex != 0)
                throw NXException.Create(ex);
            return nodeFaceProximity;
        }
        set
        {
            JAM.StartCall();
            double nodeFaceProximity = value;
            int ex = JA_CAECONNECTION_BUILDER_set_node_face_proximity(JAM.Lookup(this.Tag), nodeFaceProximity);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Holds a PointToEdgeConnectionMethodTypeEnum value. Its getter and setter follow the same
    /// StartCall pattern as EdgeToEdgeConnectionMethodType.
    /// </summary>
    public CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum PointToEdgeConnectionMethodType
    {
        get
        {
            JAM.StartCall();
            CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType;
            int ex = JA_CAECONNECTION_BUILDER_get_point_to_edge_connection_method_type(JAM.Lookup(this.Tag), out pointToEdgeConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
            return pointToEdgeConnectionMethodType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            CAEConnectionBuilder.PointToEdgeConnectionMethodTypeEnum pointToEdgeConnectionMethodType = value;
            int ex = JA_CAECONNECTION_BUILDER_set_point_to_edge_connection_method_type(JAM.Lookup(this.Tag), pointToEdgeConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// A double sent to and read from native code unchanged. No unit conversion or clamping happens
    /// on the managed side.
    /// </summary>
    public double SearchDistance
    {
        get
        {
            JAM.StartCall();
            double searchDistance;
            int ex = JA_CAECONNECTION_BUILDER_get_search_distance(JAM.Lookup(this.Tag), out searchDistance);
            if (ex != 0)
                throw NXException.Create(ex);
            return searchDistance;
        }
        set
        {
            JAM.StartCall();
            double searchDistance = value;
            int ex = JA_CAECONNECTION_BUILDER_set_search_distance(JAM.Lookup(this.Tag), searchDistance);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Both the getter and the setter pass "nx_masterfem" to StartCall, unlike most getters.
    /// </summary>
    public NXOpen.CAE.CaeGroup SourceGroup
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Tag referencedGroup;
            int ex = JA_CAECONNECTION_BUILDER_get_source_group(JAM.Lookup(this.Tag), out referencedGroup);
            if (ex != 0)
                throw NXException.Create(ex);
            // The native result is a Tag, resolved without JAM.Lookup and cast to CaeGroup.
            return (NXOpen.CAE.CaeGroup) NXObjectManager.Get(referencedGroup);
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.CAE.CaeGroup groupToRef = value;
            // A null group is sent as NXOpen.Tag.Null, so assigning null does not dereference
            // anything managed and clears the reference by passing the null tag.
            int ex = JA_CAECONNECTION_BUILDER_set_source_group(JAM.Lookup(this.Tag), (groupToRef == null) ? NXOpen.Tag.Null : groupToRef.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// A plain int forwarded unchanged. This wrapper gives it no enum type, so valid values are
    /// defined only by the native side.
    /// </summary>
    public int SourceGroupFilterType
    {
        get
        {
            JAM.StartCall();
            int sourceGroupFiltertype;
            int ex = JA_CAECONNECTION_BUILDER_get_source_group_filter_type(JAM.Lookup(this.Tag), out sourceGroupFiltertype);
            if (ex != 0)
                throw NXException.Create(ex);
            return sourceGroupFiltertype;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            int sourceGroupFiltertype = value;
            int ex = JA_CAECONNECTION_BUILDER_set_source_group_filter_type(JAM.Lookup(this.Tag), sourceGroupFiltertype);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Read-only flag from the native builder. It is fetched through the one-byte bool import with
    /// an "nx_masterfem" StartCall.
    /// </summary>
    public bool SourceGroupReferenceState
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            bool isGroupRef;
            int ex = JA_CAECONNECTION_BUILDER_get_source_group_reference_state(JAM.Lookup(this.Tag), out isGroupRef);
            if (ex != 0)
                throw NXException.Create(ex);
            return isGroupRef;
        }
    }


    /// <summary>
    /// Returns the source node selection list, wrapped after JAM.Lookup on the returned pointer.
    /// </summary>
    public SelectFENodeList SourceNodes
    {
        get
        {
            JAM.StartCall();
            System.IntPtr sourceNodes;
            int ex = JA_CAECONNECTION_BUILDER_get_source_nodes(JAM.Lookup(this.Tag), out sourceNodes);
            if (ex != 0)
                throw NXException.Create(ex);
            // This overload also passes the type name "NXOpen.CAE.SelectFENodeList" to
            // NXObjectManager.Get along with the looked-up handle.
            return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(sourceNodes), "NXOpen.CAE.SelectFENodeList");
        }
    }


    /// <summary>
    /// Returns the source selection list for picked objects, wrapped with the type name
    /// "NXOpen.SelectTaggedObjectList".
    /// </summary>
    public SelectTaggedObjectList SourceSelection
    {
        get
        {
            JAM.StartCall();
            System.IntPtr sourceSelection;
            int ex = JA_CAECONNECTION_BUILDER_get_source_selection(JAM.Lookup(this.Tag), out sourceSelection);
            if (ex != 0)
                throw NXException.Create(ex);
            return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(sourceSelection), "NXOpen.SelectTaggedObjectList");
        }
    }


    /// <summary>
    /// Holds a SpiderConnectionMethodTypeEnum value: SearchRadius is 0 and AverageNode is 1. The
    /// setter passes "nx_masterfem" to StartCall.
    /// </summary>
    public CAEConnectionBuilder.SpiderConnectionMethodTypeEnum SpiderConnectionMethodType
    {
        get
        {
            JAM.StartCall();
            CAEConnectionBuilder.SpiderConnectionMethodTypeEnum spiderConnectionMethodType;
            int ex = JA_CAECONNECTION_BUILDER_get_spider_connection_method_type(JAM.Lookup(this.Tag), out spiderConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
            return spiderConnectionMethodType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            CAEConnectionBuilder.SpiderConnectionMethodTypeEnum spiderConnectionMethodType = value;
            int ex = JA_CAECONNECTION_BUILDER_set_spider_connection_method_type(JAM.Lookup(this.Tag), spiderConnectionMethodType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// The native getter returns a Tag, resolved like Mesh but from the spider-specific entry
    /// point.
    /// </summary>
    public Mesh SpiderMesh
    {
        get
        {
            JAM.StartCall();
            NXOpen.Tag mesh;
            int ex = JA_CAECONNECTION_BUILDER_get_spider_mesh(JAM.Lookup(this.Tag), out mesh);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.Mesh) NXObjectManager.Get(mesh);
        }
    }


    /// <summary>
    /// Mirrors SourceGroup for the target side, with the same null-to-NXOpen.Tag.Null mapping in
    /// the setter.
    /// </summary>
    public NXOpen.CAE.CaeGroup TargetGroup
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Tag referencedGroup;
            int ex = JA_CAECONNECTION_BUILDER_get_target_group(JAM.Lookup(this.Tag), out referencedGroup);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.CaeGroup) NXObjectManager.Get(referencedGroup);
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.CAE.CaeGroup groupToRef = value;
            // Passing null here sends NXOpen.Tag.Null to set_target_group instead of touching
            // groupToRef.Tag.
            int ex = JA_CAECONNECTION_BUILDER_set_target_group(JAM.Lookup(this.Tag), (groupToRef == null) ? NXOpen.Tag.Null : groupToRef.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// A target-side int filter value that has no enum type, matching SourceGroupFilterType.
    /// </summary>
    public int TargetGroupFilterType
    {
        get
        {
            JAM.StartCall();
            int targetGroupFiltertype;
            int ex = JA_CAECONNECTION_BUILDER_get_target_group_filter_type(JAM.Lookup(this.Tag), out targetGroupFiltertype);
            if (ex != 0)
                throw NXException.Create(ex);
            return targetGroupFiltertype;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            int targetGroupFiltertype = value;
            int ex = JA_CAECONNECTION_BUILDER_set_target_group_filter_type(JAM.Lookup(this.Tag), targetGroupFiltertype);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }


    /// <summary>
    /// Read-only, through the one-byte bool import. It is the target counterpart of
    /// SourceGroupReferenceState.
    /// </summary>
    public bool TargetGroupReferenceState
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            bool isGroupRef;
            int ex = JA_CAECONNECTION_BUILDER_get_target_group_reference_state(JAM.Lookup(this.Tag), out isGroupRef);
            if (ex != 0)
                throw NXException.Create(ex);
            return isGroupRef;
        }
    }


    /// <summary>
    /// The target node list is wrapped with the type name "NXOpen.CAE.SelectFENodeList" after
    /// JAM.Lookup.
    /// </summary>
    public SelectFENodeList TargetNodes
    {
        get
        {
            JAM.StartCall();
            System.IntPtr targetNodes;
            int ex = JA_CAECONNECTION_BUILDER_get_target_nodes(JAM.Lookup(this.Tag), out targetNodes);
            if (ex != 0)
                throw NXException.Create(ex);
            return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(targetNodes), "NXOpen.CAE.SelectFENodeList");
        }
    }


    /// <summary>
    /// The target selection list is wrapped like SourceSelection, under the type name
    /// "NXOpen.SelectTaggedObjectList".
    /// </summary>
    public SelectTaggedObjectList TargetSelection
    {
        get
        {
            JAM.StartCall();
            System.IntPtr targetSelection;
            int ex = JA_CAECONNECTION_BUILDER_get_target_selection(JAM.Lookup(this.Tag), out targetSelection);
            if (ex != 0)
                throw NXException.Create(ex);
            return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(targetSelection), "NXOpen.SelectTaggedObjectList");
        }
    }


    /// <summary>
    /// The connection type goes out and comes back as a ConnectionTypeEnum value. For example,
    /// assigning FaceToFace passes 7 to set_type, and a nonzero status from that call throws before
    /// the setter returns.
    /// </summary>
    public CAEConnectionBuilder.ConnectionTypeEnum Type
    {
        get
        {
            JAM.StartCall();
            CAEConnectionBuilder.ConnectionTypeEnum connectionType;
            int ex = JA_CAECONNECTION_BUILDER_get_type(JAM.Lookup(this.Tag), out connectionType);
            if (ex != 0)
                throw NXException.Create(ex);
            return connectionType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            CAEConnectionBuilder.ConnectionTypeEnum connectionType = value;
            int ex = JA_CAECONNECTION_BUILDER_set_type(JAM.Lookup(this.Tag), connectionType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

}
}
