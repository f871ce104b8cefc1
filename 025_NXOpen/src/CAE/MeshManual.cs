/*
 * Adds one read-only query to the Mesh wrapper. For a reflected mesh, ReflectSourceMesh asks
 * libfemgjac for the mesh it was reflected from and returns that mesh as a managed Mesh.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // Represents an Mesh in NX (NXOpen.CAE.MeshManual)
    public  class MeshManual : Mesh
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH_MANUAL_get_reflect_source_mesh", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_MANUAL_get_reflect_source_mesh(Tag tReflectedMesh, out Tag tSourceMesh);
        protected internal MeshManual()
             : base()
        {
            // This constructor is added to allow the class to be extended.
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
/** 
     * Returns the source mesh of this reflected mesh.
    */
        public NXOpen.CAE.Mesh ReflectSourceMesh
        {
            get 
            {
                // This call passes two module names to StartCall, while the other members shown
                // pass one or none; SetLicenseContext follows before the native call.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag tSourceMesh;
                int err;
                err = JA_CAE_MESH_MANUAL_get_reflect_source_mesh(this.Tag, out tSourceMesh);
                if (err != 0) throw NXException.Create(err);
                
                // The returned tag is cast to Mesh, so a wrapper of another managed type would
                // raise InvalidCastException.
                return (Mesh)NXObjectManager.Get(tSourceMesh);
            }
        }
    }
}
