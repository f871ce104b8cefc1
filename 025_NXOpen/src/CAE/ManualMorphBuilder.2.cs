/*
 * Wraps a native manual morph builder in libfemg, and each member follows the same path: it calls
 * JAM.StartCall, resolves the native builder from base.Tag with JAM.Lookup, calls one entry point,
 * throws NXException on a nonzero status, and converts any returned tags or pointers back into
 * managed objects. Map data objects come back from CreateMapData, GetManualMapList or
 * GetMapByName, and are then passed as the first argument to the setters that give them a name,
 * type, method, nodes, geometry and direction. All builder state lives on the native side, because
 * the class keeps no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no instance fields, so nothing is cached between calls. Each call re-resolves the
    /// native builder from base.Tag, and a value set by one method reaches later calls only through
    /// the native object.
    /// </summary>
    public class ManualMorphBuilder : Builder
    {
        /// <summary>
        /// Every extern below returns an int status that the matching wrapper compares with zero.
        /// Objects cross as Tag values, and arrays cross as a count followed by the array itself.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_manual_map_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_manual_map_list(System.IntPtr builder, out int numMaps, out System.IntPtr mapData);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_data(System.IntPtr builder, Tag mapTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_remove_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_remove_map_data(System.IntPtr builder, Tag mapTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_empty_map_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_empty_map_list(System.IntPtr builder);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_create_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_create_map_data(System.IntPtr builder, out Tag pNewMapDataTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_name(System.IntPtr builder, Tag mapDataTag, System.IntPtr mapName);

        /// <summary>
        /// The candidate map tags are passed in explicitly rather than read from the builder's own
        /// list, so the search covers only the tags the caller supplies.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_map_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_map_by_name(System.IntPtr builder, int numMaps, Tag[] pMapTags, System.IntPtr mapName, out Tag mapTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_type(System.IntPtr builder, Tag mapDataTag, MapType mapType);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_method(System.IntPtr builder, Tag mapDataTag, MapMethod mapMethod);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_selection(System.IntPtr builder, Tag mapDataTag, int nNodes, Tag[] pNodeTags);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_geometry_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_geometry_selection(System.IntPtr builder, Tag mapDataTag, int nGeom, Tag[] pGeomTags);

        /// <summary>
        /// Direction components and point coordinates go across as a plain double array plus its
        /// length, and this declaration fixes no number of components.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction(System.IntPtr builder, Tag mapDataTag, int nDirs, System.Double[] direction);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction_point(System.IntPtr builder, Tag mapDataTag, int nCoords, System.Double[] pointCoords);

        /// <summary>
        /// The direction method crosses as a raw int, not as one of the enums declared in this
        /// class.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_direction_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_direction_method(System.IntPtr builder, Tag mapDataTag, int vecMethod);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_vertex_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_vertex_node(System.IntPtr builder, Tag mapDataTag, bool isVertexNode);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map(System.IntPtr builder, Tag mapDataTag, int numVertexNodes, Tag[] pVertexNodeTags);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map(System.IntPtr builder, Tag mapDataTag, int numVertexNodes, Tag[] pVertexNodeTags);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_clear_nodes_of_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_clear_nodes_of_map(System.IntPtr builder, Tag mapDataTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_clear_geometry_of_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_clear_geometry_of_map(System.IntPtr builder, Tag mapDataTag);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity(System.IntPtr builder, int nNodes, Tag[] pNodeTags, int nVertexNodes, Tag[] pVertexNodeTags);

        /// <summary>
        /// The three planar-analysis checks return their verdict through an out bool marshaled as
        /// one byte, separate from the int status code.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis(System.IntPtr builder, Tag pointTag, Tag nodeTag, [MarshalAs(UnmanagedType.U1)] out bool isLegalPoint);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis(System.IntPtr builder, Tag faceTag, int nNodes, Tag[] pNodeTags, [MarshalAs(UnmanagedType.U1)] out bool isLegalFace);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis(System.IntPtr builder, int nEdges, Tag[] pEdgeTags, int nNodes, Tag[] pNodeTags, [MarshalAs(UnmanagedType.U1)] out bool isLegalEdge);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_element_selection(System.IntPtr builder, out System.IntPtr elementSelection);

        /// <summary>
        /// The sequence flag is read back through a one-byte out bool and written as a plain bool
        /// argument.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_get_map_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_get_map_sequence(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSeq);

        [DllImport("libfemg", EntryPoint = "XJA_MANUAL_MORPH_BUILDER_set_map_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_MORPH_BUILDER_set_map_sequence(System.IntPtr builder, bool isSeq);

        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        #region Internal Use Only
        protected internal ManualMorphBuilder() {}
        #endregion

        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are handed to set_map_type as this enum unchanged, so the explicit numbers are
        /// exactly what the native side receives. For example, NodeToEdge arrives as 2, and
        /// renumbering a member changes which map type is requested.
        /// </summary>
        public enum MapType
        {
            Stationary = 0,
            NodeToPoint = 1,
            NodeToEdge = 2,
            NodeToFace = 3
        }

        /// <summary>
        /// Passed straight to set_map_method, so these explicit numbers are what the native call
        /// receives. SetMapDirectionMethod does not use this enum and takes a raw int instead.
        /// </summary>
        public enum MapMethod
        {
            NearestPoint = 0,
            AlongVector = 1,
            UniformAcrossEdge = 2,
            KeepSourceBias = 3,
            BasedOnEdgeNodeMovement = 4,
            AlongElementNormal = 5
        }

        /// <summary>
        /// Calls StartCall with no argument, unlike the map-editing methods, which pass
        /// "nx_masterfem". The native side reports a count and a pointer, and JAM.ToObjectArray
        /// builds a TaggedObject array of numMaps entries from them.
        /// </summary>
        public TaggedObject[] GetManualMapList()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numMaps;
            System.IntPtr mapData = System.IntPtr.Zero;
            int error = JA_MANUAL_MORPH_BUILDER_get_manual_map_list(NXOpen.Utilities.JAM.Lookup(base.Tag),
                out numMaps,
                out mapData);
            // The status is checked before conversion, so the returned pointer is never read after
            // a failed call.
            if(error != 0)
                throw NXException.Create(error);
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject),numMaps, mapData);
        }

        /// <summary>
        /// A null mapTag is sent as tag 0, and how that is handled is left to the native call.
        /// </summary>
        public void SetMapData(TaggedObject mapTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_data(NXOpen.Utilities.JAM.Lookup(base.Tag), (mapTag == null) ? (Tag)0 : mapTag.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Null is sent as tag 0, the same as in SetMapData. Any failure reported by the native
        /// side surfaces as NXException.
        /// </summary>
        public void RemoveMapData(TaggedObject mapTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_remove_map_data(NXOpen.Utilities.JAM.Lookup(base.Tag), (mapTag == null) ? (Tag)0 : mapTag.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Takes no map argument and works on the whole list held by the native builder.
        /// </summary>
        public void EmptyMapList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_empty_map_list(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// The new map's tag is turned into a managed object through NXObjectManager.Get. That
        /// object is the handle the setters below expect as mapDataTag.
        /// </summary>
        public TaggedObject CreateMapData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag pNewMapDataTag;
            int error = JA_MANUAL_MORPH_BUILDER_create_map_data(NXOpen.Utilities.JAM.Lookup(base.Tag),
                out pNewMapDataTag);
            if(error != 0)
                throw NXException.Create(error);
            return NXObjectManager.Get(pNewMapDataTag);
        }

        /// <summary>
        /// The name is converted to a locale-encoded native buffer, because the native function
        /// receives an IntPtr rather than a managed string.
        /// </summary>
        public void SetMapName(TaggedObject mapDataTag, string mapName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr pMapName = NXOpen.Utilities.JAM.ToLocaleString(mapName);
            int error = JA_MANUAL_MORPH_BUILDER_set_map_name(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pMapName);
            // The buffer is freed before the status check, so it is released even when the call
            // reports an error.
            NXOpen.Utilities.JAM.FreeLocaleString(pMapName);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// pMapTags.Length is read before any native call, so a null array throws
        /// NullReferenceException. An empty array sends a count of zero.
        /// </summary>
        public TaggedObject GetMapByName(TaggedObject[] pMapTags, string mapName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr pMapName = NXOpen.Utilities.JAM.ToLocaleString(mapName);
            Tag mapTag;
            int error = JA_MANUAL_MORPH_BUILDER_get_map_by_name(NXOpen.Utilities.JAM.Lookup(base.Tag),
                pMapTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pMapTags),
                pMapName,
                out mapTag);
            // Freed ahead of the status check, as in SetMapName, so a nonzero status does not
            // leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(pMapName);
            if(error != 0)
                throw NXException.Create(error);
            // The found tag goes through NXObjectManager.Get, the same as CreateMapData.
            return NXObjectManager.Get(mapTag);
        }

        public void SetMapType(TaggedObject mapDataTag, MapType mapType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_type(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                mapType);
            if(error != 0)
                throw NXException.Create(error);
        }

        public void SetMapMethod(TaggedObject mapDataTag, MapMethod mapMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_method(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                mapMethod);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// The count sent is pNodeTags.Length, and JAM.ToTagArray converts the nodes to tags. A
        /// null array fails on Length before the native call, and an empty array sends zero nodes.
        /// </summary>
        public void SetNodeSelection(TaggedObject mapDataTag, FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_node_selection(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pNodeTags));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Geometry is taken as general TaggedObject items, unlike the node setters, which require
        /// FENode. The count again comes from the array length.
        /// </summary>
        public void SetGeometrySelection(TaggedObject mapDataTag, TaggedObject[] pGeomTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_geometry_selection(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pGeomTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pGeomTags));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// The length of direction is sent as the component count with no check here. For example,
        /// a three-element array sends nDirs = 3.
        /// </summary>
        public void SetMapDirection(TaggedObject mapDataTag, System.Double[] direction)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_direction(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                direction.Length, direction);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sends pointCoords together with its length, and leaves any check on the coordinate count
        /// to the native side.
        /// </summary>
        public void SetMapDirectionPoint(TaggedObject mapDataTag, System.Double[] pointCoords)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_direction_point(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pointCoords.Length, pointCoords);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// vecMethod is forwarded as a raw int without validation in managed code.
        /// </summary>
        public void SetMapDirectionMethod(TaggedObject mapDataTag, int vecMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_map_direction_method(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                vecMethod);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets a per-map flag. mapDataTag follows the same null-to-tag-0 rule as the other
        /// setters.
        /// </summary>
        public void SetVertexNode(TaggedObject mapDataTag, bool isVertexNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_vertex_node(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                isVertexNode);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Builds the node count and tag array the same way as SetNodeSelection, but sends them to
        /// the node-to-vertex entry point.
        /// </summary>
        public void SetNodeToVertexMap(TaggedObject mapDataTag, FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_node_to_vertex_map(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pVertexNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Same marshaling as SetNodeToVertexMap. Only the native entry point differs.
        /// </summary>
        public void SetNodeToCurveEndPointMap(TaggedObject mapDataTag, FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_set_node_to_curve_end_point_map(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag,
                pVertexNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Takes only the map, so it clears that map's nodes without touching other maps in the
        /// builder.
        /// </summary>
        public void ClearNodesOfMap(TaggedObject mapDataTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_clear_nodes_of_map(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Counterpart of ClearNodesOfMap for the map's geometry.
        /// </summary>
        public void ClearGeometryOfMap(TaggedObject mapDataTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_clear_geometry_of_map(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (mapDataTag == null) ? (Tag)0 : mapDataTag.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// The result is reported only through the status code: the method either returns normally
        /// or throws NXException. The two arrays are marshaled independently, each with its own
        /// length.
        /// </summary>
        public void CheckNodesForContinuity(FENode[] pNodeTags, FENode[] pVertexNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_MANUAL_MORPH_BUILDER_check_nodes_for_continuity(NXOpen.Utilities.JAM.Lookup(base.Tag),
                pNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pNodeTags),
                pVertexNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pVertexNodeTags));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// A nonzero status throws before the flag is returned. A false return therefore means the
        /// native call succeeded and reported the point as not legal.
        /// </summary>
        public System.Boolean CheckNodeToPointMapForPlanarAnalysis(TaggedObject pointTag, TaggedObject nodeTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean isLegalPoint;
            int error = JA_MANUAL_MORPH_BUILDER_check_node_to_point_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (pointTag == null) ? (Tag)0 : pointTag.Tag,
                (nodeTag == null) ? (Tag)0 : nodeTag.Tag,
                out isLegalPoint);
            if(error != 0)
                throw NXException.Create(error);
            return isLegalPoint;
        }

        /// <summary>
        /// The single face and the node array are marshaled separately. As with the point check,
        /// false is returned only after a successful call.
        /// </summary>
        public System.Boolean CheckNodeToFaceMapForPlanarAnalysis(TaggedObject faceTag, FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean isLegalFace;
            int error = JA_MANUAL_MORPH_BUILDER_check_node_to_face_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(base.Tag),
                (faceTag == null) ? (Tag)0 : faceTag.Tag,
                pNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pNodeTags),
                out isLegalFace);
            if(error != 0)
                throw NXException.Create(error);
            return isLegalFace;
        }

        /// <summary>
        /// Both the edge array and the node array must be non-null, because each Length is read
        /// before the call.
        /// </summary>
        public System.Boolean CheckNodeToEdgeMapForPlanarAnalysis(TaggedObject[] pEdgeTags, FENode[] pNodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean isLegalEdge;
            int error = JA_MANUAL_MORPH_BUILDER_check_node_to_edge_map_for_planar_analysis(NXOpen.Utilities.JAM.Lookup(base.Tag),
                pEdgeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pEdgeTags),
                pNodeTags.Length,
                NXOpen.Utilities.JAM.ToTagArray(pNodeTags),
                out isLegalEdge);
            if(error != 0)
                throw NXException.Create(error);
            return isLegalEdge;
        }

        /// <summary>
        /// Asks the native builder on every read. The returned pointer is turned into a tag by
        /// JAM.Lookup, wrapped by NXObjectManager.Get, and cast, which throws InvalidCastException
        /// if the object is not a SelectElementsBuilder.
        /// </summary>
        public SelectElementsBuilder ElementSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elementSelection;
                int error = JA_MANUAL_MORPH_BUILDER_get_element_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out elementSelection);
                if(error != 0)
                    throw NXException.Create(error);
                return (SelectElementsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSelection));
            }
        }

        /// <summary>
        /// Both accessors call StartCall with no argument and go straight to the native flag, so a
        /// value set here is read back only through get_map_sequence.
        /// </summary>
        public System.Boolean MapSequence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean isSeq;
                int error = JA_MANUAL_MORPH_BUILDER_get_map_sequence(NXOpen.Utilities.JAM.Lookup(base.Tag), out isSeq);
                if(error != 0)
                    throw NXException.Create(error);
                return isSeq;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean isSeq = value;
                int error = JA_MANUAL_MORPH_BUILDER_set_map_sequence(NXOpen.Utilities.JAM.Lookup(base.Tag), isSeq);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
