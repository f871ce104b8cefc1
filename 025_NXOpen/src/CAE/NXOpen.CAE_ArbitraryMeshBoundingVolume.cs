/*
 * Binds a bounding volume to an existing mesh: GetMesh and SetMesh read and replace that mesh
 * through two native calls on the primitive's handle. Both follow the usual sequence of
 * JAM.StartCall, JAM.SetLicenseContext, the native call, and an NXException on a nonzero status.
 * The getter calls StartCall with no module name, while the setter names both "nx_masterfem" and
 * "nx_design_dramerel".
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Adds no fields to BoundingVolumePrimitive, and the mesh reference is read and written only
    /// through the two native calls below.
    /// </summary>
    public class ArbitraryMeshBoundingVolume : NXOpen.CAE.BoundingVolumePrimitive
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh(IntPtr primitive, out Tag mesh);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh(IntPtr primitive, Tag mesh);

        protected internal ArbitraryMeshBoundingVolume()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned Tag is resolved and cast to Mesh, so an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.CAE.Mesh GetMesh()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempmesh;
            int error = JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_get_mesh( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempmesh );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.Mesh)NXOpen.Utilities.NXObjectManager.Get( tempmesh );
        }
        /// <summary>
        /// A null mesh is sent as TaggedObject.NULL_TAG, so mesh.Tag is never read on null.
        /// </summary>
        public void SetMesh(NXOpen.CAE.Mesh mesh)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAE_ARBITRARY_MESH_BOUNDING_VOLUME_set_mesh( NXOpen.Utilities.JAM.Lookup(this.Tag), mesh == null ? TaggedObject.NULL_TAG : mesh.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
