/*
 * Wraps a result that refers to meshes and offers two ways to read them. GetMesh returns a single
 * mesh; GetMeshes, which satisfies IConnectedMeshes, returns an array. The two native calls take
 * the result differently: one gets the IntPtr from JAM.Lookup(this.Tag), the other gets the Tag
 * itself. Each method throws NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using System;

    namespace QualityAudit
    {
        /// <summary>
        /// Represents a result that refers to meshes. 
        /// </summary>
        public class MeshSubResult : NXOpen.CAE.QualityAudit.Result, NXOpen.CAE.QualityAudit.IConnectedMeshes, NXOpen.INXObject
        {
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh(System.IntPtr pThis, out NXOpen.Tag mesh);

            /// <summary>
            /// This entry point belongs to the IConnectedMeshes interface rather than to the
            /// sub-result. It takes an NXOpen.Tag, not an IntPtr, and returns a count plus a
            /// pointer to the mesh list.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(NXOpen.Tag result, out int nMeshes, out System.IntPtr meshes);

            protected internal MeshSubResult() { }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Gets the mesh associated with this result. 
            /// </summary>
            /// <returns>  Associated mesh </returns>
            public NXOpen.CAE.Mesh GetMesh()
            {
                // StartCall runs before the handle lookup and the native call, as in every
                // accessor here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag mesh__;
                int result;
                result = JA_CAE_QUALITY_AUDIT_MESH_SUB_RESULT_get_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mesh__);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The Tag is wrapped by NXObjectManager.Get and cast through object to Mesh. A
                // wrapper of another type makes the cast throw InvalidCastException.
                return (NXOpen.CAE.Mesh)(object)NXOpen.Utilities.NXObjectManager.Get(mesh__);
            }

            /// <summary>
            /// Finds the associated <see cref="NXOpen.CAE.Mesh" /> instances. 
            /// </summary>
            /// <returns>  Associated meshes </returns>
            public NXOpen.CAE.Mesh[] GetMeshes()
            {
                NXOpen.Utilities.JAM.StartCall();
                int nMeshes__;
                // The pointer is set to IntPtr.Zero before the call, although the out parameter is
                // assigned by the call itself.
                System.IntPtr meshes__ = System.IntPtr.Zero;
                int result;
                // this.Tag is passed directly because this extern's first parameter is a Tag,
                // unlike GetMesh, which passes a looked-up IntPtr.
                result = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out nMeshes__, out meshes__);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.ToObjectArray uses the count and pointer from the native call to build an
                // array of Mesh wrappers, which is then cast through object to Mesh[].
                return (NXOpen.CAE.Mesh[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), nMeshes__, meshes__);
            }
        }
    }
}
