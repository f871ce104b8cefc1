/*
 * Exposes a native manual-morph builder to managed scripts by forwarding each public method and
 * property to one unmanaged entry point in libfemgjac. Every wrapper follows the same path. It
 * begins the call through JAM and sets the license context. It then turns this builder's tag and
 * any managed arguments into native handles, tag arrays or locale strings, invokes the entry
 * point, and throws NXException for any nonzero return code. Map objects are native tagged
 * objects: CreateMapData returns one, the per-map setters and clear methods take one as their
 * first argument, and GetManualMapList and GetMapByName hand them back. The class declares no
 * fields of its own, so all map state is held on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///  Represents the <see cref="NXOpen.CAE.ManualMorphBuilder">ManualMorphBuilder</see> used to create a manual morphing map.
    ///</summary>
    public class ManualMorphBuilder : NXOpen.Builder
    {
        ///<summary>Indicates the different methods available for mapping from one node region to another.</summary>
        public enum MapMethod
        {
            /// <summary>
            /// Maps each selected node to the closest point on the target. Do not use
            /// this method if the target contains sharp corners.
            /// </summary>
            NearestPoint,
            /// <summary>
            /// Projects all nodes along a vector onto the target. Feasible for
            /// all target geometry where the vector points the way objects are to be moved.
            /// </summary>
            AlongVector,
            /// <summary>
            /// Moves the selected nodes onto the selected target geometry. You can
            /// select only one target geometry object in this case.
            /// </summary>
            UniformAcrossEdge,
            /// <summary>
            /// Maintain node spacing ratios after the morph. This ratio is based on the
            /// initial node locations of the selected nodes.
            /// </summary>
            KeepSourceBias,
            /// <summary>
            /// Takes the node positions along the selected edge and moves all the remaining nodes
            /// assuming these nodes are located on a geometry that is parallel to the selected edge
            /// or a curve on a face.
            /// </summary>
            BasedOnEdgeNodeMovement,
            /// <summary>
            /// Use this method to morph nodes that are not selected to positions defined by
            /// the selected or target geometry. The projection vector is taken to be the normal of a selected element.
            /// </summary>
            AlongElementNormal
        }

        ///<summary>Specifies the type of manual morphing map.</summary>
        public enum MapType
        {
            /// <summary>
            /// Specifies the map method as stationary. Select the target geometry for the stationary node or element here.
            /// </summary>
            Stationary,
            /// <summary>
            /// Specifies the map method as node to point. Select the target geometry for the node to map.
            /// </summary>
            NodeToPoint,
            /// <summary>
            /// Specifies the map method as node to edge. Select the edge for the selected node to map.
            /// </summary>
            NodeToEdge,
            /// <summary>
            /// Specifies the map method as node to face. Select the target geometry for the node to map.
            /// </summary>
            NodeToFace
        }
        /// <summary>
        /// Every import below shares one pattern: the C# name drops the X prefix of the exported
        /// symbol, arguments use the cdecl convention, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. CharSet.Ansi does not
        /// affect the name arguments, because they are passed as IntPtr already converted by
        /// JAM.ToLocaleString. Each import returns an int status where 0 means success, and the
        /// first argument is always the builder pointer obtained from JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_manual_map_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_manual_map_list(IntPtr builder, out int numMaps, out IntPtr mapData);

        /// <summary>
        /// Takes a single map tag. The wrapper sends Tag.Null when the managed argument is null, so
        /// the native side receives a null tag and the managed layer does not throw on its own.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_data(IntPtr builder, Tag mapTag);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_remove_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_remove_map_data(IntPtr builder, Tag mapTag);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_empty_map_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_empty_map_list(IntPtr builder);

        /// <summary>
        /// The new map's tag comes back through the out parameter because the return value is
        /// reserved for the status code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_create_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_create_map_data(IntPtr builder, out Tag pNewMapDataTag);

        /// <summary>
        /// The name arrives as a raw pointer to a buffer allocated by JAM.ToLocaleString. The
        /// caller owns that buffer and releases it after the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_name(IntPtr builder, Tag mapDataTag, IntPtr mapName);

        /// <summary>
        /// Receives a count and an array of candidate map tags plus the name, and delivers the
        /// result through mapTag. The wrapper takes the count from the managed array's Length, so
        /// the count and the array always describe the same tags.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_map_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_map_by_name(IntPtr builder, int numMaps, Tag[] pMapTags, IntPtr mapName, out Tag mapTag);

        /// <summary>
        /// MapType is marshaled as its underlying int, so the declaration order of the enum members
        /// is part of the native contract: Stationary is 0, NodeToPoint 1, NodeToEdge 2 and
        /// NodeToFace 3. Reordering or inserting members would change the values the native code
        /// receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_type(IntPtr builder, Tag mapDataTag, MapType mapType);

        /// <summary>
        /// MapMethod follows the same rule, numbered by declaration order from NearestPoint as 0 to
        /// AlongElementNormal as 5. For example, AlongVector reaches the native side as 1 and
        /// KeepSourceBias as 3.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_method(IntPtr builder, Tag mapDataTag, MapMethod mapMethod);

        /// <summary>
        /// Node arrays travel as a length plus a Tag[] built by JAM.ToTagArray. The length always
        /// comes from the managed array, so an empty array sends a count of 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_selection(IntPtr builder, Tag mapDataTag, int nNodes, Tag[] pNodeTags);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_geometry_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_geometry_selection(IntPtr builder, Tag mapDataTag, int nGeom, Tag[] pGeomTags);

        /// <summary>
        /// The direction is passed as a count plus raw doubles. A caller passing {0, 0, 1} sends
        /// nDirs = 3 followed by those three values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction(IntPtr builder, Tag mapDataTag, int nDirs, double[] direction);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction_point(IntPtr builder, Tag mapDataTag, int nCoords, double[] pointCoords);

        /// <summary>
        /// vecMethod is a plain int with no enum declared in this class, so any integer the caller
        /// supplies is forwarded as is.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction_method(IntPtr builder, Tag mapDataTag, int vecMethod);

        /// <summary>
        /// This bool and the one in set_map_sequence have no MarshalAs attribute, so the default
        /// four-byte Win32 BOOL marshaling applies. The out flags of the check imports and
        /// get_map_sequence are instead marshaled as one byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_vertex_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_vertex_node(IntPtr builder, Tag mapDataTag, bool isVertexNode);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map(IntPtr builder, Tag mapDataTag, int numVertexNodes, Tag[] pVertexNodeTags);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map(IntPtr builder, Tag mapDataTag, int numVertexNodes, Tag[] pVertexNodeTags);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_clear_nodes_of_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_clear_nodes_of_map(IntPtr builder, Tag mapDataTag);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_clear_geometry_of_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_clear_geometry_of_map(IntPtr builder, Tag mapDataTag);

        /// <summary>
        /// Takes two independent counted arrays and no map tag. Its only output is the status code,
        /// so the wrapper returns nothing and surfaces any nonzero status as an NXException.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity(IntPtr builder, int nNodes, Tag[] pNodeTags, int nVertexNodes, Tag[] pVertexNodeTags);

        /// <summary>
        /// Status and legality are separate outputs, so a call can return 0 while still writing
        /// false into isLegalPoint. The flag is one byte wide because of the U1 attribute.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis(IntPtr builder, Tag pointTag, Tag nodeTag, [MarshalAs(UnmanagedType.U1)] out bool isLegalPoint);

        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis(IntPtr builder, Tag faceTag, int nNodes, Tag[] pNodeTags, [MarshalAs(UnmanagedType.U1)] out bool isLegalFace);

        /// <summary>
        /// Unlike the point and face checks, both the edges and the nodes are counted arrays, so
        /// several edges can be tested against a node set in one call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis(IntPtr builder, int nEdges, Tag[] pEdgeTags, int nNodes, Tag[] pNodeTags, [MarshalAs(UnmanagedType.U1)] out bool isLegalEdge);

        /// <summary>
        /// Returns a raw native pointer rather than a tag. The ElementSelection getter converts it
        /// back to a tag with JAM.Lookup before resolving the managed object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);

        /// <summary>
        /// Reads the sequence flag as a single byte through the U1 attribute, matching the other
        /// out flags.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_map_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_map_sequence(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSeq);
        [DllImport("libfemgjac", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_sequence(IntPtr builder, bool isSeq);

        ///<summary>The constructor for ManualMorphBuilder</summary>
        protected internal ManualMorphBuilder():
            base()
        { }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to
        /// base.initialize without adding any setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Returns the list of manual maps.
        /// </summary>
        ///<returns>
        /// Manual Map Data List
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public TaggedObject[] GetManualMapList()
        {
            // Uses the no-argument StartCall, as the property getters and the MapSequence setter
            // also do, while the map-editing methods pass "nx_masterfem". StartCall and
            // SetLicenseContext run before the native call in every wrapper here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int parA_Num_Maps;
            IntPtr parA_Map_Data = IntPtr.Zero;

            // JAM.Lookup turns this builder's tag into the native pointer the import expects. The
            // map count and a pointer to the native tag block come back through the out
            // parameters, and a nonzero status throws before either is used.
            int errorCode=JA_MANUAL_MORPH_BUILDER_get_manual_map_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out parA_Num_Maps, out parA_Map_Data); if (errorCode!=0){throw NXException.Create(errorCode);}


            // JAM.ToObjectArray is given the element type, the count and the native block pointer.
            // Its result is cast to TaggedObject[], the same type GetMapByName takes for its
            // candidate list.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), parA_Num_Maps, parA_Map_Data);
            
        }
        ///<summary>
        /// Indicate the map that is to be added to the morph builder.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapData(NXOpen.TaggedObject mapTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null mapTag is sent as Tag.Null instead of raising NullReferenceException in
            // managed code. Every single-object parameter in this class follows this rule, so the
            // native code decides what a null map means.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_data(NXOpen.Utilities.JAM.Lookup(this.Tag), mapTag == null ? NXOpen.Tag.Null : mapTag.Tag); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Indicate the map that is to be removed from the morph builder.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void RemoveMapData(NXOpen.TaggedObject mapTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SetMapData with the remove entry point. The map object is passed the same
            // way, so an object returned by CreateMapData or GetManualMapList can be given here.
            int errorCode=JA_MANUAL_MORPH_BUILDER_remove_map_data(NXOpen.Utilities.JAM.Lookup(this.Tag), mapTag == null ? NXOpen.Tag.Null : mapTag.Tag); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Empty all of the maps that have been previously defined.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void EmptyMapList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Needs no map argument, unlike the other map-editing methods. It passes only the
            // builder pointer, so its effect is decided for the builder as a whole.
            int errorCode=JA_MANUAL_MORPH_BUILDER_empty_map_list(NXOpen.Utilities.JAM.Lookup(this.Tag)); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Creates the object that will store the data describing the morphing map.
        /// </summary>
        ///<returns>
        /// Tag of the new map
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public NXOpen.TaggedObject CreateMapData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag parA_New_Map_Data_Tag;

            // A nonzero status throws before the out tag is read, so an unset tag is never
            // resolved.
            int errorCode=JA_MANUAL_MORPH_BUILDER_create_map_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out parA_New_Map_Data_Tag); if (errorCode!=0){throw NXException.Create(errorCode);}

            // NXObjectManager.Get resolves the native tag to its managed TaggedObject. This is the
            // object the per-map setters below take as mapDataTag.
            return NXOpen.Utilities.NXObjectManager.Get(parA_New_Map_Data_Tag);
        }
        ///<summary>
        /// Sets the name of the map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapName(NXOpen.TaggedObject mapDataTag, string mapName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates an unmanaged copy of mapName in the locale encoding, and
            // that copy must be released with FreeLocaleString.
            IntPtr mapNamePtr=NXOpen.Utilities.JAM.ToLocaleString(mapName);

            // FreeLocaleString runs right after the native call and before the status check, so
            // the buffer is released even when the call fails and the method then throws.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_name(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, mapNamePtr); NXOpen.Utilities.JAM.FreeLocaleString(mapNamePtr); 
            if (errorCode!=0){throw NXException.Create(errorCode);}
        }
        ///<summary>
        /// Returns the map for a given map name.
        /// </summary>
        ///<returns>
        /// Map of the given name.
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public NXOpen.TaggedObject GetMapByName(NXOpen.TaggedObject[] pMapTags, string mapName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted exactly as in SetMapName and is freed after the native call,
            // again before the status check.
            IntPtr mapNamePtr=NXOpen.Utilities.JAM.ToLocaleString(mapName);
            NXOpen.Tag parA_Map_Tag;

            // pMapTags supplies both the count and the converted tag array, so it must be non-null
            // because its Length is read. An empty array sends a count of 0 and no candidates.
            int errorCode=JA_MANUAL_MORPH_BUILDER_get_map_by_name(NXOpen.Utilities.JAM.Lookup(this.Tag), pMapTags.Length, NXOpen.Utilities.JAM.ToTagArray(pMapTags), mapNamePtr, out parA_Map_Tag); NXOpen.Utilities.JAM.FreeLocaleString(mapNamePtr); 
            if (errorCode!=0){throw NXException.Create(errorCode);}
            return NXOpen.Utilities.NXObjectManager.Get(parA_Map_Tag);
        }
        ///<summary>
        /// Sets the type of the map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapType(NXOpen.TaggedObject mapDataTag, MapType mapType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // mapType travels as its int value in declaration order. For example,
            // MapType.NodeToEdge is sent as 2 and Stationary as 0.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_type(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, mapType); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Sets the method for mapping the selected nodes to the selected geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapMethod(NXOpen.TaggedObject mapDataTag, MapMethod mapMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // mapMethod travels as its int value in declaration order. For example,
            // UniformAcrossEdge is sent as 2 and AlongElementNormal as 5.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_method(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, mapMethod); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Designates the nodes to be mapped to the target geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetNodeSelection(NXOpen.TaggedObject mapDataTag, NXOpen.CAE.FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The node count comes from pNodeTags.Length, so a null array throws
            // NullReferenceException in managed code before the native call. Each FENode is
            // reduced to its tag by ToTagArray.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_node_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, pNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pNodeTags)); if (errorCode!=0){throw NXException.Create(errorCode);}
        }
        ///<summary>
        /// Designates the geometric entities onto which the nodes
        /// are to be mapped.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetGeometrySelection(NXOpen.TaggedObject mapDataTag, NXOpen.TaggedObject[] pGeomTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The geometry parameter is a plain TaggedObject[] rather than a typed array, so the
            // managed layer applies no type restriction. The native call decides which kinds of
            // geometry are accepted.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_geometry_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, pGeomTags.Length, NXOpen.Utilities.JAM.ToTagArray(pGeomTags)); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Set the nodal offset vector for the morph.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapDirection(NXOpen.TaggedObject mapDataTag, double[] direction)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // direction.Length becomes nDirs, so {1.0, 0.0, 0.0} is sent as nDirs = 3 with those
            // values. The array itself must be non-null because its Length is read.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, direction.Length, direction); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Set the nodal offset point coordinates for the morph.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapDirectionPoint(NXOpen.TaggedObject mapDataTag, double[] pointCoords)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same marshaling as SetMapDirection, with pointCoords.Length as nCoords. For
            // example, {10.0, 0.0, 5.0} sends nCoords = 3.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_direction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, pointCoords.Length, pointCoords); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Set the nodal offset calculation method for the morph.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetMapDirectionMethod(NXOpen.TaggedObject mapDataTag, int vecMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // vecMethod is forwarded unchanged, and no range check happens in managed code, so
            // whether a value is accepted is decided by the native status.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_direction_method(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, vecMethod); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Sets whether the map uses vertex nodes.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetVertexNode(NXOpen.TaggedObject mapDataTag, bool isVertexNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // isVertexNode crosses as a four-byte BOOL, so true and false arrive as nonzero and
            // zero ints.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_vertex_node(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, isVertexNode); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Sets the node to vertex map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetNodeToVertexMap(NXOpen.TaggedObject mapDataTag, NXOpen.CAE.FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Vertex nodes are given as FENode[] converted to tags, and the count is the array
            // length.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, pVertexNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags)); if (errorCode!=0){throw NXException.Create(errorCode);}
        }
        ///<summary>
        /// Sets the node to curve end point map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void SetNodeToCurveEndPointMap(NXOpen.TaggedObject mapDataTag, NXOpen.CAE.FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes the same node-array shape as SetNodeToVertexMap but calls the curve end point
            // entry point instead.
            int errorCode=JA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag, pVertexNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags)); if (errorCode!=0){throw NXException.Create(errorCode);}
        }
        ///<summary>
        /// Clears nodes of a map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void ClearNodesOfMap(NXOpen.TaggedObject mapDataTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of SetNodeSelection for one map, while geometry is cleared separately by
            // ClearGeometryOfMap. Only the builder pointer and the map tag are passed.
            int errorCode=JA_MANUAL_MORPH_BUILDER_clear_nodes_of_map(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Clears geometry of a map.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void ClearGeometryOfMap(NXOpen.TaggedObject mapDataTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of SetGeometrySelection for one map. The map tag follows the same
            // null-to-Tag.Null rule as the other per-map methods.
            int errorCode=JA_MANUAL_MORPH_BUILDER_clear_geometry_of_map(NXOpen.Utilities.JAM.Lookup(this.Tag), mapDataTag == null ? NXOpen.Tag.Null : mapDataTag.Tag); if (errorCode!=0){throw NXException.Create(errorCode);}

        }
        ///<summary>
        /// Check nodes for continuity.
        /// </summary>
        /// <exception cref="NXOpen.NXException"> </exception>
        public void CheckNodesForContinuity(NXOpen.CAE.FENode[] pNodeTags, NXOpen.CAE.FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each array is converted and counted on its own, so the node list and the vertex-node
            // list may differ in length, but neither may be null. The method returns nothing, so
            // anything the native check rejects can surface only as an NXException from a nonzero
            // status.
            int errorCode=JA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), pNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pNodeTags), pVertexNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags)); if (errorCode!=0){throw NXException.Create(errorCode);}
        }
        ///<summary>
        /// Check node to point map for planar analysis.
        /// </summary>
        ///<returns>
        /// Is legal point
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public bool CheckNodeToPointMapForPlanarAnalysis(NXOpen.TaggedObject pointTag, NXOpen.TaggedObject nodeTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool parA_Is_Legal_Point;

            // Both tags use the null-to-Tag.Null rule. The flag is returned only after the status
            // check passes, so a failed call throws rather than returning false.
            int errorCode=JA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(this.Tag), pointTag == null ? NXOpen.Tag.Null : pointTag.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag, out parA_Is_Legal_Point); if (errorCode!=0){throw NXException.Create(errorCode);}
            return parA_Is_Legal_Point;
        }
        ///<summary>
        /// Check node to face map for planar analysis.
        /// </summary>
        ///<returns>
        /// Is legal face
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public bool CheckNodeToFaceMapForPlanarAnalysis(NXOpen.TaggedObject faceTag, NXOpen.CAE.FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool parA_Is_Legal_Face;

            // One face is checked against many nodes: the face is a single tag, and the nodes are
            // a counted array.
            int errorCode=JA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(this.Tag), faceTag == null ? NXOpen.Tag.Null : faceTag.Tag, pNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pNodeTags), out parA_Is_Legal_Face); if (errorCode!=0){throw NXException.Create(errorCode);}
            return parA_Is_Legal_Face;
        }
        ///<summary>
        /// Check node to edge map for planar analysis.
        /// </summary>
        ///<returns>
        /// Is legal edge
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public bool CheckNodeToEdgeMapForPlanarAnalysis(NXOpen.TaggedObject[] pEdgeTags, NXOpen.CAE.FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool parA_Is_Legal_Edge;

            // Either array being null throws NullReferenceException when its Length is read. The
            // legality flag is returned only if the status is 0.
            int errorCode=JA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(this.Tag), pEdgeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pEdgeTags), pNodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(pNodeTags), out parA_Is_Legal_Edge); if (errorCode!=0){throw NXException.Create(errorCode);}
            return parA_Is_Legal_Edge;
        }
        ///<summary>
        /// Retrieves the <see cref="NXOpen.CAE.SelectElementsBuilder">SelectElementsBuilder</see> being used to select the elements that are
        /// to be morphed by the maps created by this builder.
        /// </summary>
        ///<returns>
        /// Element selection builder
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public NXOpen.CAE.SelectElementsBuilder ElementSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parA_Element_Selection;

                // The native side returns a pointer rather than a tag, and a nonzero status throws
                // before that pointer is looked up.
                int errorCode=JA_MANUAL_MORPH_BUILDER_get_element_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out parA_Element_Selection); if (errorCode!=0){throw NXException.Create(errorCode);}
                // JAM.Lookup converts the pointer to a tag, and NXObjectManager.Get resolves the
                // object. The cast throws InvalidCastException if that object is not a
                // SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parA_Element_Selection));
            }
        }
        ///<summary>
        /// Gets or Sets whether the map is to be applied in the manual map sequence or deferred
        /// until all maps have been defined.
        /// </summary>
        ///<returns>
        /// Is Sequential Map
        /// </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        public bool MapSequence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parA_Is_Seq;

                // The flag is read as one byte through the U1 attribute on the import, and it is
                // returned only after a zero status.
                int errorCode=JA_MANUAL_MORPH_BUILDER_get_map_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out parA_Is_Seq); if (errorCode!=0){throw NXException.Create(errorCode);}
                return parA_Is_Seq;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parA_Is_Seq=value;

                // The value crosses as a four-byte BOOL because set_map_sequence has no MarshalAs
                // attribute, unlike the one-byte flag read by the getter.
                int errorCode=JA_MANUAL_MORPH_BUILDER_set_map_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), parA_Is_Seq); if (errorCode!=0){throw NXException.Create(errorCode);}

            }
        }
    }
}
