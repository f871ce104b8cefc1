namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represents a result with a set of connected meshes.<br /> <br /> 
    /// <br /> Created in NX7.5.1.<br />
    /// </summary>
    public  class ConnectedMeshesGroupResult : NXOpen.CAE.QualityAudit.Result, NXOpen.CAE.QualityAudit.IConnectedMeshes
    {
        /// <summary>
        /// This is the shared IConnectedMeshes entry point, and it takes the Tag directly rather
        /// than a handle.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(Tag result, out int nMeshes, out IntPtr meshes);
    

        protected internal ConnectedMeshesGroupResult() {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the list of connected meshes of the result. The users must
        ///   not free either the array nor any of the meshes.<br />
        /// <br /> Created in NX7.5.1.<br />
        /// </summary>
        /// <returns></returns>
        public  NXOpen.CAE.Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nMeshes;
            IntPtr meshes = IntPtr.Zero;
            int error = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out nMeshes, out meshes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray wraps each mesh, and neither the array nor the meshes are to be freed
            // by the caller.
            return(NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), nMeshes, meshes);
        }
    }
}
