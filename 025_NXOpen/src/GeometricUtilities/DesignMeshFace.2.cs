/*
 * Lets a mesh face report its body and the edges and vertices that native code lists for it.
 * GetBody maps a single Tag through NXObjectManager.Get, while GetEdges and GetVertices take a
 * count and a pointer and build typed arrays with JAM.ToObjectArray. Every method throws
 * NXException on a nonzero status before converting any output.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    public class DesignMeshFace : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_FACE_get_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_FACE_get_body(NXOpen.Tag face, out NXOpen.Tag body);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_FACE_get_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_FACE_get_edges(NXOpen.Tag face, out int numEdges, out System.IntPtr edges);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_FACE_get_vertices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_FACE_get_vertices(NXOpen.Tag face, out int numVertices, out System.IntPtr vertices);

        protected internal DesignMeshFace() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the body as DesignMeshBody, the same type DesignMeshEdge.GetBody returns.
        /// </summary>
        public DesignMeshBody GetBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag body;
            int funcResult = JA_DESIGN_MESH_FACE_get_body(this.Tag, out body);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            return (DesignMeshBody) NXOpen.Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// The count and pointer from native code become a DesignMeshEdge array, and numEdges sets
        /// its length.
        /// </summary>
        public DesignMeshEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numEdges;
            // The pointer starts at IntPtr.Zero and is filled by the native call before the
            // conversion reads it.
            System.IntPtr edges = System.IntPtr.Zero;
            int funcResult = JA_DESIGN_MESH_FACE_get_edges(this.Tag, out numEdges, out edges);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            return (DesignMeshEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignMeshEdge), numEdges, edges);
        }

        public DesignMeshVertex[] GetVertices()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numVertices;
            System.IntPtr vertices = System.IntPtr.Zero;
            int funcResult = JA_DESIGN_MESH_FACE_get_vertices(this.Tag, out numVertices, out vertices);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The vertices of this face are built the same way, with DesignMeshVertex as the
            // element type and numVertices as the length.
            return (DesignMeshVertex[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignMeshVertex), numVertices, vertices);
        }
    }
}
