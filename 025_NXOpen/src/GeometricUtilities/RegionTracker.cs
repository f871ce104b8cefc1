/*
 * Wraps a native builder so managed code can read and set the selectors that pick out a region:
 * faces, edges, edge-end vertices and a single point, plus an owning body, boundary bodies with a
 * side flag, and an on-tool flag. Every public member follows one pattern. It calls JAM.StartCall
 * and then SetLicenseContext, makes one P/Invoke into libpartmodl (libpart for Validate), and
 * turns any nonzero return code into an NXException. Getters rebuild managed arrays or objects
 * from native counts and pointers through JAM and NXObjectManager. Setters turn managed objects
 * into tags and send Tag.Null for a null object. No managed state is kept, so every value lives in
 * the native builder.
 */
namespace NXOpen.GeometricUtilities
{

    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents the builder for Region Tracker features.
    /// </summary>
    public class RegionTracker : TaggedObject, IComponentBuilder
    {
        #region Nested types
        /// <summary>
        /// Chooses which end of an edge stands for a vertex selector. The numbers cross the native
        /// boundary unchanged in both directions, as parameters and through JAM.ToEnumArray, so
        /// these are the values the native side sees.
        /// </summary>
        public enum ExtremityType
        {
            Start = 0,
            End = 1
        }
        #endregion

        #region P/Invokes
        /// <summary>
        /// Each extern reports status as an int return, which callers treat as success only when it
        /// is 0, and hands data back through out parameters. The builder argument is the native
        /// handle from JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_face_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_get_face_selectors(IntPtr builder, out int numEntities, out IntPtr entities);

        /// <summary>
        /// The count and the tag array arrive as separate arguments, so the native side relies on
        /// them agreeing.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_face_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_face_selectors(IntPtr builder, int numEntities, Tag[] entities);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_face_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_one_face_selector(IntPtr builder, Tag entity);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_edge_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_get_edge_selectors(IntPtr builder, out int numEntities, out IntPtr entities);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_edge_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_edge_selectors(IntPtr builder, int numEntities, Tag[] entities);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_edge_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_one_edge_selector(IntPtr builder, Tag entity);

        /// <summary>
        /// Fills two native arrays that share the single count numEntities: edge tags and their
        /// extremities, paired by index.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_vertex_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_get_vertex_selectors(IntPtr builder, out int numEntities, out IntPtr entities, out IntPtr extremities);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_vertex_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_one_vertex_selector(IntPtr builder, Tag entity, ExtremityType extremity);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_vertex_selectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_vertex_selectors(IntPtr builder, int numEntities, Tag[] entities, ExtremityType[] extremities);

        /// <summary>
        /// Point3d is passed by reference so the native side reads the struct in place.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_one_point_selector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_one_point_selector(IntPtr builder, ref Point3d location);

        /// <summary>
        /// The owning body comes back as a raw Tag, which GetOwningBody maps to a Body.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_owning_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_get_owning_body(IntPtr builder, out Tag owningBodyEid);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_owning_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_owning_body(IntPtr builder, Tag owningBodyEid);

        /// <summary>
        /// sideness is a plain bool passed by value with default marshalling.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_append_one_boundary_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_append_one_boundary_body(IntPtr builder, Tag boundaryBodyEid, bool sideness);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_get_on_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_get_on_tool(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isOnTool);

        [DllImport("libpartmodl", EntryPoint = "XJA_REGION_TRACKER_set_on_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_TRACKER_set_on_tool(IntPtr builder, bool isOnTool);

        /// <summary>
        /// Comes from libpart rather than libpartmodl and takes the object's Tag itself, not a
        /// looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        #endregion

        /// <summary>
        /// Only derived classes and this assembly can construct the object, and initialize just
        /// forwards to the base setup.
        /// </summary>
        protected internal RegionTracker()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the list of the face selectors, if defined. 
        /// </summary>
        public void GetFaceSelectors(out NXOpen.Face[] entities)
        {
            // Getters call StartCall with no argument, while the setters below pass
            // "solid_modeling". Each then sets the license context before the native call.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntities;
            // Starts at IntPtr.Zero and is filled by the native call together with numEntities. It
            // is read only when the call returns 0.
            IntPtr entities_native = IntPtr.Zero;
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_get_face_selectors(JAM.Lookup(Tag), out numEntities, out entities_native);
            if (result != 0)
                throw NXException.Create(result);
            
            // JAM.ToObjectArray turns numEntities native tags at entities_native into Face
            // wrappers; a count of 3 gives a three-element Face array.
            entities = (NXOpen.Face[])JAM.ToObjectArray(typeof(NXOpen.Face), numEntities, entities_native);
        }

        /// <summary>
        /// Set the face selectors.  
        /// </summary>
        public void SetFaceSelectors(NXOpen.Face[] entities)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entities must not be null, because its Length is read to give the count before the
            // call. ToTagArray supplies the matching tag array.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_face_selectors(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Set the face selector.  
        /// </summary>
        public void SetOneFaceSelector(NXOpen.Face entity)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face is not rejected here; it is sent as Tag.Null.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_one_face_selector(JAM.Lookup(Tag), entity == null ? Tag.Null : entity.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Return the list of the edge selectors, if defined. 
        /// </summary>
        public void GetEdgeSelectors(out NXOpen.Edge[] entities)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntities;
            IntPtr entities_native = IntPtr.Zero;
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_get_edge_selectors(JAM.Lookup(Tag), out numEntities, out entities_native);
            if (result != 0)
                throw NXException.Create(result);
            
            // Same conversion as for faces, but the tags are wrapped as Edge objects.
            entities = (NXOpen.Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), numEntities, entities_native);
        }

        /// <summary>
        /// Set the edge selectors.  
        /// </summary>
        public void SetEdgeSelectors(NXOpen.Edge[] entities)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with faces, entities must not be null, since its Length gives the count.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_edge_selectors(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Set the edge selector.  
        /// </summary>
        public void SetOneEdgeSelector(NXOpen.Edge entity)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null edge is sent as Tag.Null.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_one_edge_selector(JAM.Lookup(Tag), entity == null ? Tag.Null : entity.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Return the list of the vertex selectors (edge + extremity
        /// pairs), if defined. 
        /// </summary>
        public void GetVertexSelectors(out NXOpen.Edge[] entities, out NXOpen.GeometricUtilities.RegionTracker.ExtremityType[] extremities)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntities;
            IntPtr entities_native = IntPtr.Zero;
            IntPtr extremities_native = IntPtr.Zero;
            // One call fills both arrays and the single count, so the two results below stay
            // parallel.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_get_vertex_selectors(JAM.Lookup(Tag), out numEntities, out entities_native, out extremities_native);
            if (result != 0)
                throw NXException.Create(result);
            
            entities = (NXOpen.Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), numEntities, entities_native);
            // Both conversions use the same numEntities, so entities[i] and extremities[i]
            // describe one vertex. A count of 2 with extremities {End, Start} means the end of the
            // first edge and the start of the second.
            extremities = (NXOpen.GeometricUtilities.RegionTracker.ExtremityType[])JAM.ToEnumArray(typeof(NXOpen.GeometricUtilities.RegionTracker.ExtremityType), numEntities, extremities_native);
        }

        /// <summary>
        /// Set the vertex selector(edge + extremity pair).  
        /// </summary>
        public void SetOneVertexSelector(NXOpen.Edge entity, NXOpen.GeometricUtilities.RegionTracker.ExtremityType extremity)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edge and its extremity travel together. A null edge becomes Tag.Null while the
            // extremity is still sent.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_one_vertex_selector(JAM.Lookup(Tag), entity == null ? Tag.Null : entity.Tag, extremity);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Set the vertex selectors(edge + extremity pairs).  
        /// </summary>
        public void SetVertexSelectors(NXOpen.Edge[] entities, NXOpen.GeometricUtilities.RegionTracker.ExtremityType[] extremities)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only entities.Length is sent as the count, so extremities is read against it index
            // by index. The enum array is marshalled directly, with no conversion like ToTagArray.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_vertex_selectors(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities), extremities);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Set the point selector.  
        /// </summary>
        public void SetOnePointSelector(Point3d location)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is the method's own copy of the struct, so passing it by ref cannot change
            // the caller's Point3d.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_one_point_selector(JAM.Lookup(Tag), ref location);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Return the owning body, if defined.
        /// </summary>
        public NXOpen.Body GetOwningBody()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag owningBodyEid;
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_get_owning_body(JAM.Lookup(Tag), out owningBodyEid);
            if (result != 0)
                throw NXException.Create(result);
            
            // The returned tag is mapped to its managed object by NXObjectManager and cast to
            // Body.
            return (NXOpen.Body) NXObjectManager.Get(owningBodyEid);
        }

        /// <summary>
        /// Set the owning body.
        /// </summary>
        public void SetOwningBody(NXOpen.Body owningBodyEid)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body is sent as Tag.Null.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_owning_body(JAM.Lookup(Tag), owningBodyEid == null ? Tag.Null : owningBodyEid.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Append a boundary body with sideness.  
        /// </summary>
        public void AppendOneBoundaryBody(NXOpen.Body boundaryBodyEid, bool sideness)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each call sends one body, as Tag.Null when null, along with its own sideness flag.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_append_one_boundary_body(JAM.Lookup(Tag), boundaryBodyEid == null ? Tag.Null : boundaryBodyEid.Tag, sideness);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Return whether this region is on a Region Tracker tool.
        /// </summary>
        public bool OnTool
        {  
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOnTool;
                // The flag is read from the native builder on every get; nothing is cached here.
                int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_get_on_tool(JAM.Lookup(Tag), out isOnTool);
                if (result != 0)
                    throw NXException.Create(result);
                
                return isOnTool;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOnTool = value;
                int result = NXOpen.GeometricUtilities.RegionTracker.JA_REGION_TRACKER_set_on_tool(JAM.Lookup(Tag), isOnTool);
                if (result != 0)
                    throw NXException.Create(result);
                
            }
        }

        ///<summary>
        /// Validates this instance.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result_native;
            // Unlike the other members, Tag goes in without JAM.Lookup because this entry point
            // takes a Tag.
            int result = NXOpen.GeometricUtilities.RegionTracker.JA_ICOMPONENT_BUILDER_validate(Tag, out result_native);
            if (result != 0)
                throw NXException.Create(result);
            // This is the native validation outcome. A failed native call throws instead of
            // returning false.
            return result_native;
        }
    }
}
