/*
 * Wraps a vertex of a subdivision mesh so callers can find the body that owns it and the faces and
 * edges that meet at it, and can read or move its position. Each member calls StartCall with
 * "studio_free_form", makes one native call keyed by the vertex's Tag, and throws from any nonzero
 * status. On success, returned tags are converted into wrapper objects. Coordinates is the only
 * member here that writes to the mesh; the others are read-only queries. Nothing is cached on the
 * managed side, so every read goes back to the native side.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  A vertex of a subdivision mesh body   
    /// </summary>
    public class SubdivisionMeshVertex : DisplayableObject
    {
        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// The body query returns one tag, while the face and edge queries below return a count and
        /// a pointer to tags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_body", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_VERTEX_get_body(Tag vertex, out Tag body);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_faces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_VERTEX_get_faces(Tag vertex, out int numFaces,  out IntPtr faces);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_edges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_VERTEX_get_edges(Tag vertex, out int numEdges,  out IntPtr edges);
        /// <summary>
        /// Point3d crosses in both directions as a plain value: the getter receives it through out
        /// and the setter hands it in by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_VERTEX_get_coordinates(Tag vertex, out Point3d position);
        [global::System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_set_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_MESH_VERTEX_set_coordinates(Tag vertex, ref Point3d position);

        /// <summary>
        /// This constructor is not public. Callers obtain vertices from GetVertices on a body or
        /// face, or from an edge's GetVertices, rather than by constructing them.
        /// </summary>
        protected internal SubdivisionMeshVertex() {}
        internal void initialize()
        {
         base.initialize();
        }
        #endregion



        /// <summary>
        ///  Get the subdivision mesh body object the current subdivision mesh vertex 
        ///             belongs to
        /// </summary>
        /// <returns> The subdivision mesh body object the current subdivision mesh vertex 
        ///   belongs to</returns>
        public NXOpen.SubdivisionMeshBody GetBody()
        {
            JAM.StartCall("studio_free_form");

            Tag body;
            int __result = JA_SUBDIVISION_MESH_VERTEX_get_body(Tag, out body);
            if (__result != 0) throw NXException.Create(__result);
            // The tag is mapped through NXObjectManager and cast, so the cast throws
            // InvalidCastException if the object found is not a SubdivisionMeshBody.
            return (SubdivisionMeshBody)NXObjectManager.Get(body);
        }

        /// <summary>
        ///  Get the subdivision mesh faces which the current subdivision mesh vertex 
        ///             attached to
        /// </summary>
        /// <returns> The array of faces</returns>
        public NXOpen.SubdivisionMeshFace[] GetFaces()
        {
            JAM.StartCall("studio_free_form");

            int numFaces;
            IntPtr faces = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_VERTEX_get_faces(Tag, out numFaces, out faces);
            if (__result != 0) throw NXException.Create(__result);
            // The returned array is built from numFaces and the pointer together, so its length
            // follows the native count.
            return (SubdivisionMeshFace[])JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        ///  Get the subdivision mesh edges which the current subdivision mesh vertex 
        ///             attached to
        /// </summary>
        /// <returns> The array of edges</returns>
        public NXOpen.SubdivisionMeshEdge[] GetEdges()
        {
            JAM.StartCall("studio_free_form");

            int numEdges;
            IntPtr edges = IntPtr.Zero;
            int __result = JA_SUBDIVISION_MESH_VERTEX_get_edges(Tag, out numEdges, out edges);
            if (__result != 0) throw NXException.Create(__result);
            // This uses the same conversion as GetFaces, with edge tags in place of face tags.
            return (SubdivisionMeshEdge[])JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }

        /// <summary>
        ///  The coordinates of the subdivision mesh vertex  
        /// </summary>
        public NXOpen.Point3d Coordinates
        {
            get
            {
                // Each read makes a new native call and returns what the native side reports at
                // that moment; no earlier value is reused.
                JAM.StartCall("studio_free_form");
                NXOpen.Point3d position;
                int __result = JA_SUBDIVISION_MESH_VERTEX_get_coordinates(Tag, out position);
                if (__result != 0) throw NXException.Create(__result);
                return position;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                // The new position is placed in a local and passed by ref to the native setter.
                NXOpen.Point3d position = value;
                int __result = JA_SUBDIVISION_MESH_VERTEX_set_coordinates(Tag, ref position);
                // If the native side reports failure, the setter throws, so the caller sees an
                // exception rather than a position that silently did not change.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
