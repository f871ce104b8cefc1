using System;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  A face of a subdivision mesh body   
    /// </summary>
    public class SubdivisionMeshFace : DisplayableObject
    {
        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// These calls mirror the edge and vertex calls: the face tag goes in, and a body tag or a
        /// counted tag array comes out.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_body", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_FACE_get_body(Tag face, out Tag body);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_edges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_FACE_get_edges(Tag face, out int numEdges,  out IntPtr edges);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_vertices", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_FACE_get_vertices(Tag face, out int numVertices,  out IntPtr vertices);

        /// <summary>
        /// Instances come from the wrapper infrastructure, never from user code.
        /// </summary>
        protected internal SubdivisionMeshFace() {}
        internal void initialize()
        {
         base.initialize();
        }
        #endregion



        /// <summary>
        ///  Get the subdivision mesh body object the current subdivision mesh face belongs 
        ///             to
        /// </summary>
        /// <returns> The owning body of the face</returns>
        public NXOpen.SubdivisionMeshBody GetBody()
        {
            // StartCall opens the "studio_free_form" call context before each native call.
            JAM.StartCall("studio_free_form");

            Tag body;
            int __result = JA_SUBDIVISION_MESH_FACE_get_body(Tag, out body);
            // The error code is checked before the returned tag is used.
            if (__result != 0) throw NXException.Create(__result);
            // The cast assumes the native side always reports a subdivision mesh body as the
            // owner.
            return (SubdivisionMeshBody)NXObjectManager.Get(body);
        }

        /// <summary>
        ///  Get the subdivision mesh edges of the current subdivision mesh face 
        /// </summary>
        /// <returns> The array of edges</returns>
        public NXOpen.SubdivisionMeshEdge[] GetEdges()
        {
            JAM.StartCall("studio_free_form");

            int numEdges;
            IntPtr edges = IntPtr.Zero;
            // The count and pointer are filled only on success; on failure the method throws
            // before either is read.
            int __result = JA_SUBDIVISION_MESH_FACE_get_edges(Tag, out numEdges, out edges);
            if (__result != 0) throw NXException.Create(__result);
            // The array length equals numEdges, so a zero count gives an empty array.
            return (SubdivisionMeshEdge[])JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }

        /// <summary>
        ///  Get the subdivision mesh vertices  of the current subdivision mesh face   
        /// </summary>
        /// <returns> The array of vertices</returns>
        public NXOpen.SubdivisionMeshVertex[] GetVertices()
        {
            JAM.StartCall("studio_free_form");

            int numVertices;
            IntPtr vertices = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_FACE_get_vertices(Tag, out numVertices, out vertices);
            if (__result != 0) throw NXException.Create(__result);
            // The native buffer holds numVertices tags, and each becomes a SubdivisionMeshVertex.
            return (SubdivisionMeshVertex[])JAM.ToObjectArray(typeof(SubdivisionMeshVertex), numVertices, vertices);
        }
    }
}
