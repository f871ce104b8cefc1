/*
 * Exposes the mesh that defines an arbitrary-mesh bounding-volume primitive as a get/set pair over
 * two libfemg exports. Both methods look up this object's native handle from its Tag, set the
 * license context after JAM.StartCall, and throw NXException when the native status is nonzero.
 * The mesh travels as a tag in both directions.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    public class ArbitraryMeshBoundingVolume : BoundingVolumePrimitive
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh(IntPtr primitive, out Tag mesh);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh(IntPtr primitive, Tag mesh);
        protected internal ArbitraryMeshBoundingVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reading needs no license names in JAM.StartCall, while SetMesh passes "nx_masterfem" and
        /// "nx_design_dramerel".
        /// </summary>
        public Mesh GetMesh()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag mesh;
            int ret = JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh(JAM.Lookup(this.Tag), out mesh);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved through NXObjectManager and cast to Mesh, so an object
            // of another type fails at the cast.
            return (Mesh) NXObjectManager.Get(mesh);
        }

        public void SetMesh(Mesh mesh)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null mesh is sent as tag 0 instead of being rejected here, so whether an empty
            // mesh is accepted is decided only by the native call's status.
            int ret = JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh(JAM.Lookup(this.Tag), mesh == null ? ((Tag) 0) : mesh.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    
}
