/*
 * Lists a mesh body's faces, edges and vertices as typed managed arrays. Each getter asks native
 * code for a count and a pointer, throws NXException on a nonzero status, and passes the element
 * type, count and pointer to JAM.ToObjectArray to build the array. The three getters share no
 * state and can be called in any order.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// DesignMeshBody is the root that DesignMeshFace and DesignMeshEdge return from GetBody, and
    /// it has no setters.
    /// </summary>
    public class DesignMeshBody : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_BODY_get_faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_BODY_get_faces(NXOpen.Tag body, out int numFaces, out System.IntPtr faces);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_BODY_get_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_BODY_get_edges(NXOpen.Tag body, out int numEdges, out System.IntPtr edges);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_BODY_get_vertices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_BODY_get_vertices(NXOpen.Tag body, out int numVertices, out System.IntPtr vertices);

        protected internal DesignMeshBody() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public DesignMeshFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numFaces;
            // The pointer starts as IntPtr.Zero and is overwritten by the native call; the count
            // and pointer together describe the faces.
            System.IntPtr faces = System.IntPtr.Zero;
            int funcResult = JA_DESIGN_MESH_BODY_get_faces(this.Tag, out numFaces, out faces);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // ToObjectArray builds an array of DesignMeshFace from numFaces and the pointer, and
            // the cast exposes it under its typed array name.
            return (DesignMeshFace[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignMeshFace), numFaces, faces);
        }

        public DesignMeshEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numEdges;
            System.IntPtr edges = System.IntPtr.Zero;
            int funcResult = JA_DESIGN_MESH_BODY_get_edges(this.Tag, out numEdges, out edges);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The edges are converted in the same way as the faces, using numEdges as the element
            // count.
            return (DesignMeshEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignMeshEdge), numEdges, edges);
        }

        public DesignMeshVertex[] GetVertices()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numVertices;
            System.IntPtr vertices = System.IntPtr.Zero;
            int funcResult = JA_DESIGN_MESH_BODY_get_vertices(this.Tag, out numVertices, out vertices);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The vertices use the same count and pointer conversion, with DesignMeshVertex as the
            // element type.
            return (DesignMeshVertex[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignMeshVertex), numVertices, vertices);
        }
    }
}
