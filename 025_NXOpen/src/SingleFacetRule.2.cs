/*
 * Wraps a native single-facet selection rule. It disposes the native object when the resource is
 * freed and returns the rule's facets as managed objects. Each native call is preceded by
 * JAM.StartCall, and any nonzero status is thrown as an NXException.
 */
using NXOpen.Utilities;
    
namespace NXOpen
{
    // Class declaraion
    /// <summary>
    /// This is the Single Facet Rule class.
    /// </summary>
    public class SingleFacetRule : FacetSelectionRule
    {
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_SINGLE_FACET_RULE_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_FACET_RULE_dispose(System.IntPtr singleFacetRule);

        /// <summary>
        /// Returns the facet count and a pointer to the native facet array through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_SINGLE_FACET_RULE_get_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_FACET_RULE_get_data(System.IntPtr singleFacetRule, out int numFacets, out System.IntPtr facets);
        protected internal SingleFacetRule(System.IntPtr ptr) : base(ptr){}

        internal new void initialize()
        {
            base.initialize();
        }       
        
        /// <summary>
        /// Releases memory held by the <see cref="SingleFacetRule">SingleFacetRule</see> 
        /// 
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Handle identifies this rule's native object, and a nonzero result reports a failed
            // disposal.
            int returnValue = JA_SINGLE_FACET_RULE_dispose(Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        

        /// <summary>
        /// Gets the owned SingleFacetRule's data.
        /// </summary>
        public void GetData(out IFacet[] facets)
        {
            JAM.StartCall("gateway");
            System.Int32 numFacetsOut;
            System.IntPtr facetsOutPtr = System.IntPtr.Zero;
            // The status is checked before the pointer is used, so the count and pointer are never
            // read after a native failure.
            int status = JA_SINGLE_FACET_RULE_get_data(Handle, out numFacetsOut, out facetsOutPtr);
            if (status != 0) 
            {
                throw NXException.Create(status);
            }
            // Builds numFacetsOut IFacet objects from the native array, so a count of 3 gives a
            // three-element array.
            facets = (NXOpen.IFacet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IFacet), numFacetsOut, facetsOutPtr);
            return;
        }    
    }
}
