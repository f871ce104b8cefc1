/*
 * Wraps four kinds of native subdivision mesh objects, a body and its faces, edges and vertices,
 * and lets code navigate between them in any direction. No wrapper holds state beyond its
 * inherited Tag: each query passes that tag to a native function, checks the int status and maps
 * the result back to managed objects. Lists come back as a count and a pointer, which
 * ToObjectArray turns into typed arrays, while single results come back as tags resolved through
 * NXObjectManager.Get. Every call starts with StartCall("studio_free_form") followed by
 * SetLicenseContext, and the vertex coordinates are the only data that can be written.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a subdivision mesh body <i>(deprecated)</i>.
    /// <para>
    /// Not supported.
    /// </para>
    /// </summary>
    public class SubdivisionMeshBody : DisplayableObject
    {
        #region Internal members

        #region Function prototypes
        /// <summary>
        /// List getters return a count and a pointer, and ToObjectArray later reads that many
        /// entries from the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_BODY_get_faces(Tag body, out Int32 numFaces, out IntPtr faces);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_BODY_get_edges(Tag body, out Int32 numEdges, out IntPtr edges);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_BODY_get_vertices", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_BODY_get_vertices(Tag body, out Int32 numVertices, out IntPtr vertices);


        #endregion

        /// <summary>
        /// The constructor sets nothing; the wrapper works only through the Tag it inherits.
        /// </summary>
        protected internal SubdivisionMeshBody() { }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the faces attached to the body <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The array of faces <br/> </returns>
        public SubdivisionMeshFace[] GetFaces()
        {
            // Every method in these four classes passes the same "studio_free_form" name to
            // StartCall before setting the license context.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numFaces;
            IntPtr faces = IntPtr.Zero;
            // Both out values are used only when error is zero.
            int error = JA_SUBDIVISION_MESH_BODY_get_faces(this.Tag, out numFaces, out faces);

            if (error != 0)
                throw NXException.Create(error);

            // ToObjectArray builds an array of the requested element type from numFaces entries,
            // and the cast to SubdivisionMeshFace[] depends on that type argument.
            return (SubdivisionMeshFace[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        /// Gets the edges attached to the body <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The array of edges</returns>
        public SubdivisionMeshEdge[] GetEdges()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numEdges;
            IntPtr edges = IntPtr.Zero;
            // Edges follow the same count-and-pointer pattern as faces.
            int error = JA_SUBDIVISION_MESH_BODY_get_edges(this.Tag, out numEdges, out edges);

            if (error != 0)
                throw NXException.Create(error);

            // The element type passed here must match the array type in the cast on the same line.
            return (SubdivisionMeshEdge[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }

        /// <summary>
        /// Gets the vertices attached to the body <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The vertices <br/></returns>
        public SubdivisionMeshVertex[] GetVertices()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numVertices;
            IntPtr vertices = IntPtr.Zero;
            int error = JA_SUBDIVISION_MESH_BODY_get_vertices(this.Tag, out numVertices, out vertices);

            if (error != 0)
                throw NXException.Create(error);

            // The array length is whatever count the native call reports; managed code applies no
            // limit or check.
            return (SubdivisionMeshVertex[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshVertex), numVertices, vertices);
        }
        #endregion
    }

    /// <summary>
    /// Represents a subdivision mesh edge <i>(deprecated)</i>.
    /// <para>Not supported.</para>
    /// </summary>
    public class SubdivisionMeshEdge : DisplayableObject
    {
        #region Internal members

        #region Function prototypes
        /// <summary>
        /// Single-object getters return one tag through an out parameter instead of a count and a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_EDGE_get_body(Tag edge, out Tag body);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_EDGE_get_faces(Tag edge, out Int32 numFaces, out IntPtr faces);

        /// <summary>
        /// Both ends of the edge come back as two separate out tags rather than as a list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_EDGE_get_vertices", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_EDGE_get_vertices(Tag edge, out Tag vertex1, out Tag vertex2);


        #endregion

        protected internal SubdivisionMeshEdge() { }
        /// <summary>
        /// Adds nothing to the base initialize, as in the other three mesh classes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the body that this edge is attached to <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// </summary>
        /// <returns>The body</returns>
        public SubdivisionMeshBody GetBody()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();

            Tag body;
            // The native function reports the owning body as a single tag.
            int error = JA_SUBDIVISION_MESH_EDGE_get_body(this.Tag, out body);

            if (error != 0)
                throw NXException.Create(error);

            // The tag is mapped to its managed wrapper and then cast; if it does not name a
            // SubdivisionMeshBody, the cast throws InvalidCastException.
            return (SubdivisionMeshBody)Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// Gets the faces attached to the edge <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// </summary>
        /// <returns>The faces</returns>
        public SubdivisionMeshFace[] GetFaces()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numFaces;
            IntPtr faces = IntPtr.Zero;
            // The face list is sized by numFaces; if the native side reports 2, the returned array
            // has two entries.
            int error = JA_SUBDIVISION_MESH_EDGE_get_faces(this.Tag, out numFaces, out faces);

            if (error != 0)
                throw NXException.Create(error);

            return (SubdivisionMeshFace[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        /// Gets the vertices attached to the edge<i>(deprecated)</i>.
        /// <para>
        /// Only two vertices are available per edge.
        /// </para>
        /// </summary>
        /// <param name="vertex1">First vertex <br/></param>
        /// <param name="vertex2">Second vertex <br/></param>
        public void GetVertices(out SubdivisionMeshVertex vertex1, out SubdivisionMeshVertex vertex2)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag v1;
            Tag v2;
            // One native call returns both vertex tags, so the two ends come from the same call.
            int error = JA_SUBDIVISION_MESH_EDGE_get_vertices(this.Tag, out v1, out v2);

            if (error != 0)
                throw NXException.Create(error);

            // vertex1 and vertex2 keep the order the native call gave, and each tag is mapped on
            // its own. If the status was nonzero, the throw happens before either out is assigned.
            vertex1 = (SubdivisionMeshVertex)Utilities.NXObjectManager.Get(v1);
            vertex2 = (SubdivisionMeshVertex)Utilities.NXObjectManager.Get(v2);
        }
        #endregion
    }

    /// <summary>
    /// Represents a subdivision mesh face <i>(deprecated)</i>.
    /// <para>Not supported.</para>
    /// </summary>
    public class SubdivisionMeshFace : DisplayableObject
    {
        #region Internal members

        #region Function prototypes
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_FACE_get_body(Tag face, out Tag body);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_FACE_get_edges(Tag face, out Int32 numEdges, out IntPtr edges);

        /// <summary>
        /// The count is named num here, but it plays the same role as numFaces and numEdges in the
        /// other getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_FACE_get_vertices", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_FACE_get_vertices(Tag face, out Int32 num, out IntPtr vertices);


        #endregion

        protected internal SubdivisionMeshFace() { }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the body that this face is attached to <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The body</returns>
        public SubdivisionMeshBody GetBody()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag body;
            // A face reports its body as one tag, the same way the edge and vertex versions do.
            int error = JA_SUBDIVISION_MESH_FACE_get_body(this.Tag, out body);

            if (error != 0)
                throw NXException.Create(error);

            return (SubdivisionMeshBody)Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// Gets the edges attached to the face <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The edges</returns>
        public SubdivisionMeshEdge[] GetEdges()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numEdges;
            IntPtr edges = IntPtr.Zero;
            // The face's edges come back as a count and a pointer, the same as on the body.
            int error = JA_SUBDIVISION_MESH_FACE_get_edges(this.Tag, out numEdges, out edges);

            if (error != 0)
                throw NXException.Create(error);

            // Typed as edges so the cast to SubdivisionMeshEdge[] matches the element type.
            return (SubdivisionMeshEdge[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }

        /// <summary>
        /// Gets the vertices attached to the face <i>(deprecated)</i>.
        /// </summary>
        /// <returns>The vertices</returns>
        public SubdivisionMeshVertex[] GetVertices()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 num;
            IntPtr vertices = IntPtr.Zero;
            // num and the pointer come back together, and num decides how many vertices
            // ToObjectArray builds.
            int error = JA_SUBDIVISION_MESH_FACE_get_vertices(this.Tag, out num, out vertices);

            if (error != 0)
                throw NXException.Create(error);

            // If num is 4, for example, the result holds four vertex wrappers in the order the
            // native list gives.
            return (SubdivisionMeshVertex[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshVertex), num, vertices);
        }
        #endregion
    }

    /// <summary>
    /// Represents a subdivision mesh vertex <i>(deprecated)</i>.
    /// <para>Not supported.</para>
    /// </summary>
    public class SubdivisionMeshVertex : DisplayableObject
    {
        #region Internal members

        #region Function prototypes
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_VERTEX_get_body(Tag vertex, out Tag body);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_VERTEX_get_faces(Tag vertex, out Int32 numFaces, out IntPtr faces);

        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_VERTEX_get_edges(Tag vertex, out Int32 numEdges, out IntPtr edges);

        /// <summary>
        /// Point3d is returned through an out parameter, so native code writes the whole position
        /// into the caller's local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_get_coordinates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_VERTEX_get_coordinates(Tag vertex, out Point3d position);

        /// <summary>
        /// The position is passed by reference, so native code reads it through a pointer to the
        /// setter's local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfreeformsurfacegeom", EntryPoint = "XJA_SUBDIVISION_MESH_VERTEX_set_coordinates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_MESH_VERTEX_set_coordinates(Tag vertex, ref Point3d position);


        #endregion

        protected internal SubdivisionMeshVertex() { }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the body this vertex is attached to <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// </summary>
        /// <returns>The body</returns>
        public SubdivisionMeshBody GetBody()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag body;
            // The body comes back as a tag even though the vertex is queried, so the owning body
            // is reached in one call.
            int error = JA_SUBDIVISION_MESH_VERTEX_get_body(this.Tag, out body);

            if (error != 0)
                throw NXException.Create(error);

            // Same mapping and cast as the other GetBody methods, which throws
            // InvalidCastException on a tag of another type.
            return (SubdivisionMeshBody)Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// Gets the faces attached to the vertex <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// </summary>
        /// <returns>The faces</returns>
        public SubdivisionMeshFace[] GetFaces()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numFaces;
            IntPtr faces = IntPtr.Zero;
            // Faces around the vertex arrive as a count and a pointer.
            int error = JA_SUBDIVISION_MESH_VERTEX_get_faces(this.Tag, out numFaces, out faces);

            if (error != 0)
                throw NXException.Create(error);

            // The array has exactly numFaces entries; zero gives an empty array only if
            // ToObjectArray maps a zero count that way.
            return (SubdivisionMeshFace[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshFace), numFaces, faces);
        }

        /// <summary>
        /// Gets the edges attached to the vertex <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// </summary>
        /// <returns>The edges</returns>
        public SubdivisionMeshEdge[] GetEdges()
        {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Int32 numEdges;
            IntPtr edges = IntPtr.Zero;
            // Edges meeting at the vertex use the same count-and-pointer return.
            int error = JA_SUBDIVISION_MESH_VERTEX_get_edges(this.Tag, out numEdges, out edges);

            if (error != 0)
                throw NXException.Create(error);

            // The element type and the array cast must agree here as in every other list getter.
            return (SubdivisionMeshEdge[])Utilities.JAM.ToObjectArray(typeof(SubdivisionMeshEdge), numEdges, edges);
        }
        #endregion

        #region Public accessors

        /// <summary>
        /// Gets the coordinates of the vertex <i>(deprecated)</i>.
        /// <para>Not supported.</para>
        /// <returns>The coordinates</returns>
        /// </summary>
        public Point3d Coordinates
        {
            get
            {
                // Reading coordinates goes through the same StartCall and license steps as every
                // write.
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                Point3d position;
                // position is filled by native code; on a nonzero status it is discarded and an
                // exception is thrown.
                int error = JA_SUBDIVISION_MESH_VERTEX_get_coordinates(this.Tag, out position);

                if (error != 0)
                    throw NXException.Create(error);

                return position;
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // Native code reads this local through the ref, and the setter returns nothing, so
                // anything written back into it does not reach the caller.
                Point3d local_position = value;
                int error = JA_SUBDIVISION_MESH_VERTEX_set_coordinates(this.Tag, ref local_position);

                // On failure the managed side stores no position, so the next get reports whatever
                // position native code still holds.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        #endregion
    }
}
