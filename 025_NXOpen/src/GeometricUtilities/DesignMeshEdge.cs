/*
 * Lets a mesh edge report its body and the two faces and two vertices that native code gives for
 * it. Each one arrives as a Tag and is mapped to a managed object through NXObjectManager.Get and
 * then cast to its expected type. The pairs come back through out parameters instead of arrays, so
 * the caller always receives exactly two of each.
 */
namespace NXOpen.GeometricUtilities
{
    public class DesignMeshEdge : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_EDGE_get_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_EDGE_get_body(NXOpen.Tag edge, out NXOpen.Tag body);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_EDGE_get_faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_EDGE_get_faces(NXOpen.Tag edge, out NXOpen.Tag face1, out NXOpen.Tag face2);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint="XJA_DESIGN_MESH_EDGE_get_vertices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DESIGN_MESH_EDGE_get_vertices(NXOpen.Tag edge, out NXOpen.Tag vertex1, out NXOpen.Tag vertex2);

        protected internal DesignMeshEdge() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Maps the body Tag back to DesignMeshBody; a tag of another type would make the cast
        /// throw.
        /// </summary>
        public DesignMeshBody GetBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag body;
            int funcResult = JA_DESIGN_MESH_EDGE_get_body(this.Tag, out body);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            return (DesignMeshBody) NXOpen.Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// Both out parameters are assigned only after the status check passes; on a nonzero status
        /// the method throws before setting either of them.
        /// </summary>
        public void GetFaces(out DesignMeshFace face1, out DesignMeshFace face2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag face1Tag;
            NXOpen.Tag face2Tag;
            int funcResult = JA_DESIGN_MESH_EDGE_get_faces(this.Tag, out face1Tag, out face2Tag);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // face1 and face2 keep the order in which the native call returned them, and the
            // method neither sorts nor compares them.
            face1 = (DesignMeshFace) NXOpen.Utilities.NXObjectManager.Get(face1Tag);
            face2 = (DesignMeshFace) NXOpen.Utilities.NXObjectManager.Get(face2Tag);
        }

        public void GetVertices(out DesignMeshVertex vertex1, out DesignMeshVertex vertex2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag vertex1Tag;
            NXOpen.Tag vertex2Tag;
            int funcResult = JA_DESIGN_MESH_EDGE_get_vertices(this.Tag, out vertex1Tag, out vertex2Tag);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The vertices are resolved one by one, in the order the native call returned them,
            // just like the faces above.
            vertex1 = (DesignMeshVertex) NXOpen.Utilities.NXObjectManager.Get(vertex1Tag);
            vertex2 = (DesignMeshVertex) NXOpen.Utilities.NXObjectManager.Get(vertex2Tag);
        }
    }
}
