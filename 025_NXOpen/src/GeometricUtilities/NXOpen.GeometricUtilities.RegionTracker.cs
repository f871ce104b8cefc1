/*
 * Holds the inputs the native side uses to pick regions of a solid. These are an owning body to be
 * split, tool bodies each with a side flag, and seed selectors given as faces, edges, vertices (an
 * edge plus which end) or a 3D point. Setters call StartCall with "solid_modeling" while getters
 * call it with no argument. Each then sets the license context, makes one native call on the
 * builder resolved from this.Tag and throws NXException on a nonzero status. Array getters receive
 * a count and a native pointer and turn them into managed arrays of that length; no state is kept
 * in the managed object between calls.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    //----------------------------------------------------------------------------
    // Represents a RegionTracker builder
    // <br>
    // <br>For each boundary body object, "sideness" lets you specify the region side to
    // which a tool is applied.
    // 
    public class RegionTracker : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native get functions return the element count and a pointer to the tags separately; the
        /// managed wrappers size their arrays from that count.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_face_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_get_face_selectors(IntPtr builder, out int numEntities, out IntPtr entities);
        /// <summary>
        /// Native set functions take an explicit count followed by a tag array, and the wrappers
        /// always pass the array's own Length as that count.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_face_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_face_selectors(IntPtr builder, int numEntities, Tag[] entities);
        /// <summary>
        /// Single-item variants take one tag; the wrappers send tag 0 when the managed object is
        /// null.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_face_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_one_face_selector(IntPtr builder, Tag entity);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_edge_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_get_edge_selectors(IntPtr builder, out int numEntities, out IntPtr entities);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_edge_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_edge_selectors(IntPtr builder, int numEntities, Tag[] entities);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_edge_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_one_edge_selector(IntPtr builder, Tag entity);
        /// <summary>
        /// To indicate whether this one vertex is at the start of the edge or at
        /// the end of the edge.
        /// </summary>
        public enum ExtremityType
        {
            /// <summary>
            /// the start of the edge
            /// </summary>
            Start = 0,
            /// <summary>
            /// the end of the edge
            /// </summary>
            End = 1
        }
        /// <summary>
        /// Vertex getters return two parallel arrays of one shared count: edge tags and, for each,
        /// a value saying whether the vertex is at the edge's start or end.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_vertex_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_get_vertex_selectors(IntPtr builder, out int numEntities, out IntPtr entities, out IntPtr extremities);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_vertex_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_one_vertex_selector(IntPtr builder, Tag entity, ExtremityType extremity);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_vertex_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_vertex_selectors(IntPtr builder, int numEntities, Tag[] entities, ExtremityType[] extremities);
        /// <summary>
        /// The point goes to native code by reference as a Point3d struct, so the struct layout is
        /// what the native side reads.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_point_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_one_point_selector(IntPtr builder, ref NXOpen.Point3d location);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_owning_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_get_owning_body(IntPtr builder, out Tag owningBodyEid);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_owning_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_owning_body(IntPtr builder, Tag owningBodyEid);
        /// <summary>
        /// Takes exactly one tool body and its side flag per call; there is no array form for
        /// boundary bodies.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_append_one_boundary_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_append_one_boundary_body(IntPtr builder, Tag boundaryBodyEid, bool sideness);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_on_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_get_on_tool(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isOnTool);
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_on_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_REGION_TRACKER_set_on_tool(IntPtr builder, bool isOnTool);
        /// <summary>
        /// Validation uses the shared component-builder entry point in libpart, keyed by Tag rather
        /// than by the IntPtr handle used above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Return the face selectors contained in this builder.
        /// </summary>
        /// <param name="entities">Get the array of selected faces</param>
        ///
        public void GetFaceSelectors(out NXOpen.Face[] entities)
        {

            // Getters call StartCall without an argument, while the setters below pass
            // "solid_modeling".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEntities;
            // The pointer starts as IntPtr.Zero. If the native call fails, the exception is thrown
            // before it is read and the out array is left unassigned.
            IntPtr pEntities=IntPtr.Zero;
            int ret = JA_REGION_TRACKER_get_face_selectors(JAM.Lookup(this.Tag), out numEntities, out pEntities);
            if (ret != 0)
                throw NXException.Create(ret);
            // ToObjectArray converts numEntities tags starting at pEntities into Face objects; for
            // example, a count of 3 yields a three-element array.
            entities = (Face[])JAM.ToObjectArray(typeof(Face), numEntities, pEntities);
        }

        /// <summary>
        /// Add face selectors.
        /// </summary>
        /// <param name="entities">Set the array of faces to be selected</param>
        ///
        public void SetFaceSelectors(NXOpen.Face[] entities)
        {
            
            // Sends the whole array in one call with entities.Length as the count. A null array
            // throws on Length after StartCall but before the native function is reached, because
            // only the single-object setters map null to tag 0.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_face_selectors(JAM.Lookup(this.Tag), entities.Length, JAM.ToTagArray(entities));
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Set one face selector.
        /// </summary>
        /// <param name="entity">Set the face to be selected</param>
        ///
        public void SetOneFaceSelector(NXOpen.Face entity)
        {
            
            // A null face is sent as tag 0 instead of throwing. The native side decides the
            // outcome, and a nonzero return becomes an NXException.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_one_face_selector(JAM.Lookup(this.Tag), entity == null ? (Tag)0 : entity.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Return the edge selectors contained in this builder.
        /// </summary>
        /// <param name="entities">Get the array of selected edges</param>
        ///
        public void GetEdgeSelectors(out NXOpen.Edge[] entities)
        {

            // Uses the same count-plus-pointer pattern as GetFaceSelectors, but reads through the
            // edge-selector native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEntities;
            IntPtr pEntities=IntPtr.Zero;
            int ret = JA_REGION_TRACKER_get_edge_selectors(JAM.Lookup(this.Tag), out numEntities, out pEntities);
            if (ret != 0)
                throw NXException.Create(ret);
            entities = (Edge[])JAM.ToObjectArray(typeof(Edge), numEntities, pEntities);
        }

        /// <summary>
        /// Add edge selectors.
        /// </summary>
        /// <param name="entities">Set the array of edges to be selected</param>
        ///
        public void SetEdgeSelectors(NXOpen.Edge[] entities)
        {
            
            // Edge counterpart of SetFaceSelectors: the array's length becomes the count sent
            // along with the converted tags.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_edge_selectors(JAM.Lookup(this.Tag), entities.Length, JAM.ToTagArray(entities));
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Set one edge selector.
        /// </summary>
        /// <param name="entity">Set the edge to be selected</param>
        ///
        public void SetOneEdgeSelector(NXOpen.Edge entity)
        {
            
            // A null edge is mapped to tag 0, as in SetOneFaceSelector.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_one_edge_selector(JAM.Lookup(this.Tag), entity == null ? (Tag)0 : entity.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Get vertex selectors.
        /// </summary>
        /// <param name="entities">To Get the array of selected vertexes(some edges)</param>
        /// <param name="extremities">To Get array to indicate start or end for each vertex</param>
        ///
        public void GetVertexSelectors(out NXOpen.Edge[] entities, out NXOpen.GeometricUtilities.RegionTracker.ExtremityType[] extremities)
        {

            // One native call fills both arrays, and both conversions use the same numEntities, so
            // entities[i] and extremities[i] describe the same vertex. For example, entities[2]
            // with extremities[2] equal to End names the end vertex of that edge.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEntities;
            IntPtr pEntities=IntPtr.Zero;
            IntPtr pExtremities=IntPtr.Zero;
            int ret = JA_REGION_TRACKER_get_vertex_selectors(JAM.Lookup(this.Tag), out numEntities, out pEntities, out pExtremities);
            if (ret != 0)
                throw NXException.Create(ret);
            entities = (Edge[])JAM.ToObjectArray(typeof(Edge), numEntities, pEntities);
            // ToEnumArray turns the returned extremity values into ExtremityType members, where
            // Start is 0 and End is 1.
            extremities = (ExtremityType[])JAM.ToEnumArray(typeof(ExtremityType), numEntities, pExtremities);
        }

        /// <summary>
        /// Set one vertex selector .
        /// </summary>
        /// <param name="entity">the edge to add a vertex select</param>
        /// <param name="extremity">Indicate selection at the Start or End of the edge</param>
        ///
        public void SetOneVertexSelector(NXOpen.Edge entity, NXOpen.GeometricUtilities.RegionTracker.ExtremityType extremity)
        {
            
            // A vertex is named by an edge plus one end of that edge, not by a vertex object. A
            // null edge becomes tag 0.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_one_vertex_selector(JAM.Lookup(this.Tag), entity == null ? (Tag)0 : entity.Tag, extremity);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Set vertex selectors.
        /// </summary>
        /// <param name="entities">Set the array of the edges, where the vertices should be, to be added</param>
        /// <param name="extremities">Set the array to indicate start or end of each edge</param>
        ///
        public void SetVertexSelectors(NXOpen.Edge[] entities, NXOpen.GeometricUtilities.RegionTracker.ExtremityType[] extremities)
        {
            
            // Only entities.Length is sent as the count, so extremities must be index-aligned with
            // entities: extremities[i] chooses Start or End of entities[i].
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_vertex_selectors(JAM.Lookup(this.Tag), entities.Length, JAM.ToTagArray(entities), extremities);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Set the location of a "point selector.".
        /// </summary>
        /// <param name="location">Provide the location of the "point selector Object".</param>
        ///
        public void SetOnePointSelector(NXOpen.Point3d location)
        {
            
            // The location is passed by reference to the native call. Because location is a
            // parameter copy of the caller's struct, the caller's Point3d is not changed by that
            // call.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_set_one_point_selector(JAM.Lookup(this.Tag), ref location);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Get the target body that will eventually be decomposed into region bodies.
        /// </summary>
        public NXOpen.Body GetOwningBody()
        {
            
            // Reads the owning body's tag and maps it to the managed Body through NXObjectManager.
            // Like the other getters, it calls StartCall without an argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag owningBodyEid;
            int ret = JA_REGION_TRACKER_get_owning_body(JAM.Lookup(this.Tag), out owningBodyEid);
            if (ret != 0)
                throw NXException.Create(ret);
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(owningBodyEid);
        }

        /// <summary>
        /// Set the target body that will eventually be decomposed into region bodies.
        /// </summary>
        /// <param name="owningBodyEid">the body to be decomposed into regions</param>
        ///
        public void SetOwningBody(NXOpen.Body owningBodyEid)
        {
            
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Passing null sends tag 0 rather than throwing.
            int ret = JA_REGION_TRACKER_set_owning_body(JAM.Lookup(this.Tag), owningBodyEid == null ? (Tag)0 : owningBodyEid.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Append one boundary body, specifying the sideness of the tool.
        /// </summary>
        /// <param name="boundaryBodyEid">the body of the tool</param>
        /// <param name="sideness">the sideness of the tool body</param>
        ///
        public void AppendOneBoundaryBody(NXOpen.Body boundaryBodyEid, bool sideness)
        {
            
            // Each call adds one tool body with its own side flag, so several boundary bodies need
            // several calls. A null body is sent as tag 0.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ret = JA_REGION_TRACKER_append_one_boundary_body(JAM.Lookup(this.Tag), boundaryBodyEid == null ? (Tag)0 : boundaryBodyEid.Tag, sideness);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets or sets the on tool option of the region tracker.
        /// </summary>
        public bool OnTool
        {
            // Reads the flag from the native builder, marshalled as a one-byte bool.
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOnTool;
                int ret = JA_REGION_TRACKER_get_on_tool(JAM.Lookup(this.Tag), out isOnTool);
                if (ret != 0)
                    throw NXException.Create(ret);
                return isOnTool;
            }
            // Forwards the flag after the "solid_modeling" StartCall used by all setters in this
            // class.
            set
            {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isOnTool = value;
                int ret = JA_REGION_TRACKER_set_on_tool(JAM.Lookup(this.Tag), isOnTool);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Validate the builder object.                          
        /// It makes sure that the builder has valid                         
        /// parameters. Returns false if any invalid parameters
        /// </summary>
        ///
        public bool Validate()
        {

            // Invalid parameters are reported through a false result. Only a nonzero status from
            // the native call throws.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ret != 0)
                throw NXException.Create(ret);
            return result;
        }

        
        // this class cannot be instantiated
        protected internal RegionTracker() {}        
        /// <summary>
        /// Only forwards to base initialization. The protected internal constructor keeps user code
        /// from creating instances directly.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
