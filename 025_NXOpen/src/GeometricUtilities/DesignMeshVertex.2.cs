/*
 * Reads a design mesh vertex's owning body, its faces and edges, and its position from native
 * geometry code, using the vertex's tag. Every public method runs the same steps: JAM.StartCall,
 * read the tag from the base object, call the native entry point, and throw an NXException built
 * from any nonzero status. Out values are converted into managed results only after that check
 * passes. A single related object is looked up through NXObjectManager, lists go through
 * JAM.ToObjectArray, and the position comes back as a Point3d struct with no lookup. No results
 * are cached in managed code, so each call queries the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This class inherits from <see cref="DisplayableObject" />.<br />
    /// <br /> 
    /// <para>Represents a vertex associated with a design mesh edge or face.</para>
    /// </summary>
    
    public class DesignMeshVertex : DisplayableObject
    {
        #region Nested Classes
        #endregion
        #region Delegates
        #endregion
        #region Events
        #endregion
        #region Methods

        /// <summary>
        /// Native entry point that returns an int status, with zero meaning success, and writes the
        /// owning body's tag through the out parameter; the vertex is passed as its raw tag.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_MESH_VERTEX_get_body(Tag vertex, out Tag body);
		
		/// <summary>Represents the get_body.
		/// JA_DESIGN_MESH_VERTEX_get_body</summary>
        ///
        /// <returns>            the returned DesignMeshBody object </returns>
        ///
        
        public NXOpen.GeometricUtilities.DesignMeshBody GetBody()
        {
            JAM.StartCall();
            Tag vertexTag = base.Tag;
            NXOpen.Tag bodyTag;
            // The status is checked before bodyTag is read, so a failed call never reaches the
            // object lookup with an unset tag.
            int errorCode = JA_DESIGN_MESH_VERTEX_get_body(vertexTag, out bodyTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager turns the tag into its managed wrapper; the cast throws
            // InvalidCastException if the object found is not a DesignMeshBody.
            DesignMeshBody bodyObject = (DesignMeshBody)NXObjectManager.Get(bodyTag);
            return bodyObject;
        }

        /// <summary>
        /// Returns the face count and a pointer to a native block of face tags; the two out values
        /// belong together, as a length and its array.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_MESH_VERTEX_get_faces(Tag vertex, out int numFaces, out IntPtr faces);
		
		/// <summary>Represents the get_faces.
		/// JA_DESIGN_MESH_VERTEX_get_faces</summary>
        ///
        /// <returns>            the returned DesignMeshFace objects </returns>
        ///
        
        public NXOpen.GeometricUtilities.DesignMeshFace[] GetFaces()
        {
            JAM.StartCall();
            Tag vertexTag = base.Tag;
            int facesArraySize;
            IntPtr facesBlock = IntPtr.Zero;
            int errorCode = JA_DESIGN_MESH_VERTEX_get_faces(vertexTag, out facesArraySize, out facesBlock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray reads facesArraySize entries from facesBlock and builds a
            // DesignMeshFace array of that length; for example, a count of 3 gives a three-element
            // array.
            DesignMeshFace[] facesObjects = (DesignMeshFace[])JAM.ToObjectArray(typeof(DesignMeshFace), facesArraySize, facesBlock);
            return facesObjects;
        }

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_MESH_VERTEX_get_edges(Tag vertex, out int numEdges, out IntPtr edges);
		
		/// <summary>Represents the get_edges.
		/// JA_DESIGN_MESH_VERTEX_get_edges</summary>
        ///
        /// <returns>            the returned DesignMeshEdge objects </returns>
        ///
        
        public NXOpen.GeometricUtilities.DesignMeshEdge[] GetEdges()
        {
            JAM.StartCall();
            Tag vertexTag = base.Tag;
            int edgesArraySize;
            IntPtr edgesBlock = IntPtr.Zero;
            int errorCode = JA_DESIGN_MESH_VERTEX_get_edges(vertexTag, out edgesArraySize, out edgesBlock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same count-plus-block conversion as GetFaces, typed to DesignMeshEdge.
            DesignMeshEdge[] edgesObjects = (DesignMeshEdge[])JAM.ToObjectArray(typeof(DesignMeshEdge), edgesArraySize, edgesBlock);
            return edgesObjects;
        }

        [DllImport ("libgeom", EntryPoint = "XJA_DESIGN_MESH_VERTEX_get_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_MESH_VERTEX_get_coordinates(Tag vertex, out Point3d position);
		
		/// <summary>Represents the get_coordinates.
		/// JA_DESIGN_MESH_VERTEX_get_coordinates</summary>
        ///
        /// <returns>            the position of the vertex </returns>
        ///
        
        public NXOpen.Point3d GetCoordinates()
        {
            JAM.StartCall();
            Tag vertexTag = base.Tag;
            NXOpen.Point3d position;
            // Point3d is a struct, so the native code writes the position straight into the local
            // and it is returned by value with no object lookup.
            int errorCode = JA_DESIGN_MESH_VERTEX_get_coordinates(vertexTag, out position);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return position;
        }
        #endregion
        /// <summary>
        /// The constructor does no work, and its access limits construction to this assembly and to
        /// subclasses; setup happens in initialize.
        /// </summary>
        protected internal DesignMeshVertex()
        {
        }
        /// <summary>
        /// Forwards to the base initialization; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
