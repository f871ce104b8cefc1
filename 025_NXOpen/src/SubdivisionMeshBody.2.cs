using System;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  A subdivision mesh body object   
    /// </summary>
    public class SubdivisionMeshBody : DisplayableObject
    {
        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// Each native entry point returns zero on success and any other value is an error code
        /// that the wrappers turn into an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_faces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_BODY_get_faces(Tag body, out int numFaces,  out IntPtr faces);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_edges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_BODY_get_edges(Tag body, out int numEdges,  out IntPtr edges);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_vertices", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_BODY_get_vertices(Tag body, out int numVertices,  out IntPtr vertices);

        /// <summary>
        /// Instances are built by the wrapper infrastructure, so the constructor takes no tag of
        /// its own.
        /// </summary>
        protected internal SubdivisionMeshBody() {}
        internal void initialize()
        {
         base.initialize();
        }
        #endregion



        /// <summary>
        ///  Get the faces of the current subdivision mesh body  
        /// </summary>
        /// <returns> Array of faces</returns>
        public NXOpen.SubdivisionMeshFace[] GetFaces()
        {
            // StartCall runs before any native call and asks for the "studio_free_form" license;
            // without it the call stops there.
            JAM.StartCall("studio_free_form");

            int numFaces;
            // Starts as IntPtr.Zero so the pointer holds a known value even when the native call
            // fails and fills nothing.
            IntPtr faces = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_BODY_get_faces(Tag, out numFaces, out faces);
            // A failed call throws before numFaces or faces is read, so no partial array is ever
            // built.
            if (__result != 0) throw NXException.Create(__result);
            // numFaces tags are read from the native buffer and each is turned into its managed
            // face object; a count of zero gives an empty array.
            return (SubdivisionMeshFace[])JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        ///  Get the edges of the current subdivision mesh body  
        /// </summary>
        /// <returns> Array of edges</returns>
        public NXOpen.SubdivisionMeshEdge[] GetEdges()
        {
            JAM.StartCall("studio_free_form");

            int numEdges;
            IntPtr edges = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_BODY_get_edges(Tag, out numEdges, out edges);
            if (__result != 0) throw NXException.Create(__result);
            // The native count and pointer go straight to ToObjectArray, so they must describe the
            // same buffer.
            return (SubdivisionMeshEdge[])JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }

        /// <summary>
        ///  Get the vertices of the current subdivision mesh body  
        /// </summary>
        /// <returns> Array of vertices</returns>
        public NXOpen.SubdivisionMeshVertex[] GetVertices()
        {
            JAM.StartCall("studio_free_form");

            int numVertices;
            IntPtr vertices = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_BODY_get_vertices(Tag, out numVertices, out vertices);
            if (__result != 0) throw NXException.Create(__result);
            // Same pattern as GetFaces: the count sets the array length and the pointer holds that
            // many vertex tags.
            return (SubdivisionMeshVertex[])JAM.ToObjectArray(typeof(SubdivisionMeshVertex), numVertices, vertices);
        }
    }
}
