namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represents a result with a set of connected components.<br /> <br /> 
    /// <br /> Created in NX7.0.0.<br />
    /// </summary>
    public  class ConnectedComponentsGroupResult : NXOpen.CAE.QualityAudit.Result, NXOpen.CAE.QualityAudit.IConnectedComponents
    {
        /// <summary>
        /// This is the shared IConnectedComponents entry point, and it takes the Tag directly.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);
    

        protected internal ConnectedComponentsGroupResult() {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the list of connected components of the result. The users must
        ///   not free either the array nor any of the components.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <returns></returns>
        public  NXOpen.Assemblies.Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nComponents;
            IntPtr components = IntPtr.Zero;
            // this.Tag is passed unchanged to match the Tag parameter of the import.
            int error = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out nComponents, out components);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray wraps each component, and the caller must not free the array or the
            // components.
            return(NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, components);
        }
    }
}
