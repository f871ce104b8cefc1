/*
 * Adds assembly components to the manual-elements result. GetElements is inherited from
 * ManualElementsResult, and GetComponents implements IConnectedComponents. GetComponents fetches a
 * count and a native pointer, throws NXException on a nonzero status, and converts the entries to
 * Component objects with JAM.ToObjectArray.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class ManualElementsWithComponentsResult : NXOpen.CAE.QualityAudit.ManualElementsResult, NXOpen.CAE.QualityAudit.IConnectedComponents, INXObject
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(NXOpen.Tag result, out int nComponents, out System.IntPtr components);
        
        protected internal ManualElementsWithComponentsResult()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        public NXOpen.Assemblies.Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int v1;
            System.IntPtr v2;
            int v3;
            v2 = System.IntPtr.Zero;
            // The raw Tag is passed instead of a JAM.Lookup handle, because this import's first
            // parameter is declared as a Tag, unlike the element getter.
            v3 = NXOpen.CAE.QualityAudit.ManualElementsWithComponentsResult.JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out v1, out v2);
            if (v3 != 0)
            {
                throw NXException.Create(v3);
            }
            // v1 entries are read from v2 and typed as Component; with a count of 0 the array is
            // empty.
            return ((NXOpen.Assemblies.Component[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), v1, v2)));
        }
    }
}
