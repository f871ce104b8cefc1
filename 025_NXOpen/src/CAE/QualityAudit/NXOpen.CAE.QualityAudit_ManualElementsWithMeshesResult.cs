/*
 * Adds meshes to the manual-elements result. GetElements is inherited from ManualElementsResult,
 * and GetMeshes implements IConnectedMeshes. GetMeshes fetches a count and a native pointer,
 * throws NXException on a nonzero status, and converts the entries to Mesh objects through
 * JAM.ToObjectArray.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class ManualElementsWithMeshesResult : NXOpen.CAE.QualityAudit.ManualElementsResult, NXOpen.CAE.QualityAudit.IConnectedMeshes, INXObject
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(NXOpen.Tag result, out int nMeshes, out System.IntPtr meshes);
        
        protected internal ManualElementsWithMeshesResult()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        public NXOpen.Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int v1;
            System.IntPtr v2;
            int v3;
            v2 = System.IntPtr.Zero;
            // This object's Tag goes in directly, matching the Tag-typed parameter of the import,
            // and a nonzero status throws before the count or pointer is used.
            v3 = NXOpen.CAE.QualityAudit.ManualElementsWithMeshesResult.JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out v1, out v2);
            if (v3 != 0)
            {
                throw NXException.Create(v3);
            }
            // JAM.ToObjectArray builds Mesh elements from v1 entries starting at v2, so a count of
            // 0 leaves no entries to read.
            return ((NXOpen.Mesh[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mesh), v1, v2)));
        }
    }
}
