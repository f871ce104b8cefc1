/*
 * Wraps a native fill-boundary facet-selection rule held by pointer. It adds no data access of its
 * own. FreeResource releases the native rule through libjafacetmodel and throws an NXException if
 * that dispose call returns a nonzero status.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Represents a fill boundary rule.
    /// </summary>
    public class FillBoundaryRule : FacetSelectionRule
    {
        [System.Runtime.InteropServices.DllImport ("libjafacetmodel", EntryPoint = "XJA_FILL_BOUNDARY_RULE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FILL_BOUNDARY_RULE_dispose(System.IntPtr fillBoundaryRule);
        /// <summary>
        /// The pointer goes unchanged to the FacetSelectionRule base, whose Handle FreeResource
        /// later passes to dispose.
        /// </summary>
        protected internal FillBoundaryRule (System.IntPtr ptr) : 
                base (ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nErr;
            nErr = JA_FILL_BOUNDARY_RULE_dispose(Handle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
    }
}
