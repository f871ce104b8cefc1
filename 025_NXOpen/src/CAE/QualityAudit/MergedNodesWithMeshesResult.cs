/*
 * Adds the meshes a merged-nodes finding involves, alongside the inherited GetNodes. GetMeshes
 * passes the result's tag directly, and ToObjectArray builds a Mesh array from the returned count
 * and buffer.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergedNodesWithMeshesResult : MergedNodesResult, IConnectedMeshes, INXObject
    {
        /// <summary>
        /// Shared with ManualElementsWithMeshesResult; takes the tag itself and returns a count and
        /// a buffer.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(Tag result, out int nMeshes, out IntPtr meshes);
        protected internal MergedNodesWithMeshesResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(base.Tag, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only after a zero status, so a failing call never yields a partial array.
            return (Mesh[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Mesh), num2, zero);
        }
    }
}
