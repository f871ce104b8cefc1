/*
 * Adds the meshes a manual-elements finding involves, alongside the inherited GetElements.
 * GetMeshes passes the result's tag directly, and ToObjectArray builds a Mesh array from the
 * returned count and buffer.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualElementsWithMeshesResult : ManualElementsResult, IConnectedMeshes, INXObject
    {
        /// <summary>
        /// Shared with MergedNodesWithMeshesResult; takes the tag itself and returns a count and a
        /// buffer.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(Tag result, out int nMeshes, out IntPtr meshes);
        protected internal ManualElementsWithMeshesResult()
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
            // A nonzero status has already thrown above, so only a successful count and buffer
            // reach this conversion.
            return (Mesh[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Mesh), num2, zero);
        }
    }
}
