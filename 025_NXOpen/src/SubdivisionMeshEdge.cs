/*
 * Wraps an edge of a subdivision mesh so callers can walk from it to its owning body, to the faces
 * that share it and to its two end vertices. Each query goes to a native entry point in
 * libfreeformsurfacegeom, keyed by the edge's Tag. Every public method follows the same order:
 * StartCall with "studio_free_form", the native call, a throw built from any nonzero status, and
 * only then conversion of the returned tags into wrapper objects. No state is kept on the managed
 * side, so every call reads the mesh afresh.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  An edge of a subdivision mesh body   
    /// </summary>
    public class SubdivisionMeshEdge : DisplayableObject
    {
        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// Each native query returns an int status that the callers treat as failure when nonzero.
        /// Results come back only through out parameters, which are not read until that status has
        /// been checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_body", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_EDGE_get_body(Tag edge, out Tag body);
        /// <summary>
        /// Returns a count plus a pointer to a block of tags. The wrapper never reads the pointer
        /// itself; it passes both values to JAM.ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_faces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_EDGE_get_faces(Tag edge, out int numFaces,  out IntPtr faces);
        /// <summary>
        /// Unlike the face query, this one reports the edge's vertices as exactly two separate out
        /// tags rather than as a counted array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_vertices", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_EDGE_get_vertices(Tag edge, out Tag vertex1, out Tag vertex2);

        protected internal SubdivisionMeshEdge() {}
        internal void initialize()
        {
         base.initialize();
        }
        #endregion



        /// <summary>
        ///  Get the subdivision mesh body object the current subdivision mesh edge belongs 
        ///             to
        /// </summary>
        /// <returns> The owning body for the edge</returns>
        public NXOpen.SubdivisionMeshBody GetBody()
        {
            JAM.StartCall("studio_free_form");

            Tag body;
            int __result = JA_SUBDIVISION_MESH_EDGE_get_body(Tag, out body);
            if (__result != 0) throw NXException.Create(__result);
            // The tag is mapped through NXObjectManager and then cast, so the cast throws
            // InvalidCastException if the object found is not a SubdivisionMeshBody.
            return (SubdivisionMeshBody)NXObjectManager.Get(body);
        }

        /// <summary>
        ///  Get the subdivision mesh faces attached to the current subdivision mesh edge 
        /// </summary>
        /// <returns> The array of attached faces</returns>
        public NXOpen.SubdivisionMeshFace[] GetFaces()
        {
            JAM.StartCall("studio_free_form");

            int numFaces;
            IntPtr faces = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_EDGE_get_faces(Tag, out numFaces, out faces);
            if (__result != 0) throw NXException.Create(__result);
            // The count and the pointer are converted together, so the length of the returned
            // array comes from numFaces.
            return (SubdivisionMeshFace[])JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        ///  Get the subdivision mesh vertices of current subdivision mesh edge 
        /// </summary>
        public void GetVertices(out NXOpen.SubdivisionMeshVertex vertex1, out NXOpen.SubdivisionMeshVertex vertex2)
        {
            JAM.StartCall("studio_free_form");

            Tag vertex1Tag;
            Tag vertex2Tag;
            int __result = JA_SUBDIVISION_MESH_EDGE_get_vertices(Tag, out vertex1Tag, out vertex2Tag);
            if (__result != 0) throw NXException.Create(__result);
            // Both out parameters are assigned only after the status check, so a failed native
            // call ends in the exception and neither vertex is handed back; each tag is looked up
            // on its own.
            vertex1 = (SubdivisionMeshVertex)NXObjectManager.Get(vertex1Tag);
            vertex2 = (SubdivisionMeshVertex)NXObjectManager.Get(vertex2Tag);
        }
    }
}
