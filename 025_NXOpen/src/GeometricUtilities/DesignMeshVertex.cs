/*
 * Wraps one vertex of a design mesh, letting scripts reach its owning body, the faces and edges
 * that meet at it, and its position. Each member starts the call and sets the license context,
 * then queries the native library using the vertex tag. A nonzero result code becomes an
 * NXException, and any returned tags are mapped to managed wrappers. Nothing is cached, so
 * repeated calls read the native state again, and the face and edge lists come from separate
 * native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <para>Represents an individual vertex of a design mesh.</para>
    /// <para>   To obtain an instance of this class, refer to <see cref="NXOpen.GeometricUtilities.DesignMeshBody" /> .</para>
    /// </summary>
    public class DesignMeshVertex : NXOpen.DisplayableObject
    {
        #region Methods

        /// <summary>
        /// <para>Gets the body to which the vertex belongs</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshBody GetBody()
        {
            // As in every member here, the call is opened before the license context is set, and
            // both happen before any native access.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag body;

            int err = JA_DESIGN_MESH_VERTEX_get_body(this.Tag, out body);

            if (err != 0) throw NXException.Create(err);
            // The native body tag is mapped through NXObjectManager.Get; the cast throws
            // InvalidCastException if the wrapper found is not a DesignMeshBody.
            return (NXOpen.GeometricUtilities.DesignMeshBody)NXOpen.Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// <para>Gets the faces which the vertex contains</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numFaces;
            // Starts as IntPtr.Zero; the native call fills it and numFaces, and ToObjectArray then
            // turns the pair into DesignMeshFace wrappers.
            System.IntPtr faces = System.IntPtr.Zero;

            int err = JA_DESIGN_MESH_VERTEX_get_faces(this.Tag, out numFaces, out faces);

            if (err != 0) throw NXException.Create(err);
            return (NXOpen.GeometricUtilities.DesignMeshFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.DesignMeshFace), numFaces, faces);
        }

        /// <summary>
        /// <para>Gets the edges which the vertex contains</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numEdges;
            System.IntPtr edges = System.IntPtr.Zero;

            // Mirrors GetFaces, but reads the edge list of the vertex and converts it to
            // DesignMeshEdge wrappers.
            int err = JA_DESIGN_MESH_VERTEX_get_edges(this.Tag, out numEdges, out edges);

            if (err != 0) throw NXException.Create(err);
            return (NXOpen.GeometricUtilities.DesignMeshEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.DesignMeshEdge), numEdges, edges);
        }

        /// <summary>
        /// <para>Gets the coordinates of the vertex in the world coordinate system.</para>
        /// </summary>
        public Point3d GetCoordinates()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Point3d is a value filled in place through the out parameter, so no tag mapping or
            // array conversion is needed here.
            Point3d wcsPosition;

            int err = JA_DESIGN_MESH_VERTEX_get_coordinates(this.Tag, out wcsPosition);

            if (err != 0) throw NXException.Create(err);
            // Returned only after err is checked; on failure the exception is thrown and
            // wcsPosition is never used.
            return wcsPosition;
        }
        #endregion

        /// <summary> 
        /// This method should never be called.Used internally.Called the first time an instance of 
        /// this class is retrieved from the TaggedObjectManager. Designed to be overridden by 
        /// derived types as necessary to further initialize the instance.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base initialization; no fields are declared here.
            base.initialize();
        }

        /// <summary>
        /// All four imports come from libgeom, use cdecl and take the vertex tag first; list
        /// getters return a count plus a raw pointer.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_body", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_VERTEX_get_body( Tag vertex,  out  Tag body) ;

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_faces", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_VERTEX_get_faces( Tag vertex,  out  int numFaces,  out  System.IntPtr faces) ;

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_edges", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_VERTEX_get_edges( Tag vertex,  out  int numEdges,  out  System.IntPtr edges) ;

        /// <summary>
        /// Point3d crosses the boundary as an out struct, so its managed layout must match what the
        /// native function writes.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_coordinates", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_VERTEX_get_coordinates( Tag vertex,  out  Point3d position) ;
        #region NXOpen support code

        /// <summary>
        /// Protected constructor used for internal purposes only
        /// </summary>
        protected internal DesignMeshVertex() { }
        #endregion

    }
}
