/*
 * Wraps one face of a design mesh so scripts can step to its owning body and to the edges and
 * vertices on it. Each query follows one pattern. It starts the call and sets the license context,
 * then asks the native library using the face's tag. A nonzero result code becomes an NXException,
 * and returned tags are mapped to managed wrapper objects. Nothing is kept on the managed side, so
 * every call reads the current native topology.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <para>Represents an individual face of a design mesh.</para>
    /// <para>   To obtain an instance of this class, refer to <see cref="NXOpen.GeometricUtilities.DesignMeshBody" /> .</para>
    /// </summary>
    public class DesignMeshFace : NXOpen.DisplayableObject
    {
        #region Methods

        /// <summary>
        /// <para>Gets the body to which the face belongs</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshBody GetBody()
        {
            // Every public entry here first opens the call and then sets the license context
            // before touching native code; new members should keep this two-step order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag body;

            // The native side reports failure only through the returned code, so body is read only
            // after err has been checked.
            int err = JA_DESIGN_MESH_FACE_get_body(this.Tag, out body);

            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a DesignMeshBody.
            return (NXOpen.GeometricUtilities.DesignMeshBody)NXOpen.Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// <para>Gets the edges which the face contains</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numEdges;
            // Starts as IntPtr.Zero; the native call fills it with the edge list, and the count
            // comes back in numEdges.
            System.IntPtr edges = System.IntPtr.Zero;

            int err = JA_DESIGN_MESH_FACE_get_edges(this.Tag, out numEdges, out edges);

            if (err != 0) throw NXException.Create(err);
            // ToObjectArray builds DesignMeshEdge wrappers from the count and pointer, and the
            // result is cast to the typed array.
            return (NXOpen.GeometricUtilities.DesignMeshEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.DesignMeshEdge), numEdges, edges);
        }

        /// <summary>
        /// <para>Gets the vertices which the face contains</para>
        /// </summary>
        public NXOpen.GeometricUtilities.DesignMeshVertex[] GetVertices()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numVertices;
            System.IntPtr vertices = System.IntPtr.Zero;

            // Same shape as GetEdges, but reads the vertex list of this face.
            int err = JA_DESIGN_MESH_FACE_get_vertices(this.Tag, out numVertices, out vertices);

            if (err != 0) throw NXException.Create(err);
            return (NXOpen.GeometricUtilities.DesignMeshVertex[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.DesignMeshVertex), numVertices, vertices);
        }
        #endregion

        /// <summary> 
        /// This method should never be called.Used internally.Called the first time an instance of 
        /// this class is retrieved from the TaggedObjectManager. Designed to be overridden by 
        /// derived types as necessary to further initialize the instance.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base initialization; the class declares no fields of its own to
            // set up.
            base.initialize();
        }

        /// <summary>
        /// Each import binds a private managed name to an exported libgeom symbol with the cdecl
        /// convention; SuppressUnmanagedCodeSecurity skips the code access security stack walk on
        /// every call.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_FACE_get_body", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_FACE_get_body( Tag face,  out  Tag body) ;

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_FACE_get_edges", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_FACE_get_edges( Tag face,  out  int numEdges,  out  System.IntPtr edges) ;

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_FACE_get_vertices", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DESIGN_MESH_FACE_get_vertices( Tag face,  out  int numVertices,  out  System.IntPtr vertices) ;
        #region NXOpen support code

        /// <summary>
        /// Protected constructor used for internal purposes only
        /// </summary>
        protected internal DesignMeshFace() { }
        #endregion

    }
}
