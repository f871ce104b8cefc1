/*
 * Exposes a component sub-result from a quality audit. GetComponent fetches the single component
 * of the result, and GetComponents, from IConnectedComponents, fetches the connected components as
 * an array. Both call JAM.StartCall and JAM.SetLicenseContext before their libqualityaudit
 * function, and both throw the exception built by NXException.Create when the status is nonzero.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Assemblies;
    /// <summary>
    /// Represents a component sub-result.<br /> <br /> 
    /// <br /> Created in NX8.0.2.<br />
    /// </summary>
    public  class ComponentSubResult : NXOpen.CAE.QualityAudit.Result, NXOpen.CAE.QualityAudit.IConnectedComponents
    {
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component(IntPtr pThis, out Tag component);
    
        /// <summary>
        /// This entry point takes the result as a Tag rather than an IntPtr, so GetComponents
        /// passes this.Tag directly instead of going through JAM.Lookup as GetComponent does.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(Tag result, out int nComponents, out IntPtr components);
    

        protected internal ComponentSubResult() {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the component of the result.<br />
        /// <br /> Created in NX8.0.2.<br />
        /// </summary>
        /// <returns></returns>
        public  NXOpen.Assemblies.Component GetComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            Tag component;
            int error = JA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out component);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The Tag from the native side is turned into a managed object by NXObjectManager.Get
            // and cast to Component, with no Lookup applied.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component) ;
        }
        /// <summary>
        /// Returns the list of connected components of the result. The users must
        ///   not free either the array nor any of the components.<br />
        /// <br /> Created in NX8.0.2.<br />
        /// </summary>
        /// <returns></returns>
        public  NXOpen.Assemblies.Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nComponents;
            IntPtr components = IntPtr.Zero;
            int error = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out nComponents, out components);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray builds the Component array from nComponents handles at components, and
            // this method never releases that pointer.
            return(NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, components);
        }
    }
}
