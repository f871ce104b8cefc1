/*
 * Wraps a result that can point to one mesh or to a list of meshes, and implements
 * IConnectedMeshes through GetMeshes. GetMesh reads a single Tag from the native library and maps
 * it straight through NXObjectManager.Get. GetMeshes gets a count and a native pointer and lets
 * JAM.ToObjectArray build a Mesh array. Both methods call JAM.StartCall and JAM.SetLicenseContext
 * first and throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// Represents a mesh or a a list of free meshes that intersect connection, if
    ///     you run the 1D Mesh quality audit over a connection or an assembly that
    ///     contains at least one Kconn object or checking length ratio of mesh sets.
    /// </summary>
    ///
    public  class MeshSubResult : NXOpen.CAE.QualityAudit.Result, NXOpen.CAE.QualityAudit.IConnectedMeshes, NXOpen.INXObject
    {
        protected internal MeshSubResult() { }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh(IntPtr pThis, out NXOpen.Tag mesh);

        /// <summary>
        /// Returns the mesh. 
        ///<para>Added in NX2007.0.0</para>
        ///</summary>
        public Mesh GetMesh()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag mesh;
            // This export hands back an NXOpen.Tag directly, so the Tag goes to
            // NXObjectManager.Get without the JAM.Lookup step used for IntPtr outputs.
            int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mesh);
            if (__nxj_result_internal != 0)
               throw NXOpen.NXException.Create(__nxj_result_internal);

            return (Mesh)NXOpen.Utilities.NXObjectManager.Get(mesh);
        }
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(NXOpen.Tag result, out int nMeshes, out IntPtr meshes);

        /// <summary>
        /// Returns the meshes.
        /// </summary>
        public Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __nxj_meshes_count;
            System.IntPtr meshes;
            // Unlike the other calls, this.Tag is passed as is, because the ICONNECTED_MESHES
            // export is declared to take a Tag rather than a pointer.
            int __nxj_result_internal = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out __nxj_meshes_count, out meshes);
            if (__nxj_result_internal != 0)
               throw NXOpen.NXException.Create(__nxj_result_internal);

            // The count and pointer travel together to JAM.ToObjectArray. The cast to Mesh[]
            // throws InvalidCastException if the returned array has another element type.
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), __nxj_meshes_count, meshes);
        }
    }
}
