using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Bunch of all the facets that collides with a collection of planes
    /// </summary>
    public class BunchFacetsOnFaceRule : NXOpen.FacetSelectionRule
    {
        /// <summary>
        /// This rule exposes only disposal; no data accessor is bound for it.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_BUNCH_FACETS_ON_FACE_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUNCH_FACETS_ON_FACE_RULE_dispose(System.IntPtr faceFacetsRule);

        #region Infrastructure
        /// <summary>
        /// Constructs a wrapper for the open API instance specified by ptr.
        /// To be used by DLL users only.
        /// </summary>
        protected internal BunchFacetsOnFaceRule (System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        #region IDispose support
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Invalidates the wrapped open API pointer from within the destructor.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        override protected void FreeResource()
        {
            // StartCall comes before the handle is read, as in the other facet rules.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = this.Handle;

            // A nonzero status throws from FreeResource, so a failed native release is not
            // silently ignored.
            int __result = JA_BUNCH_FACETS_ON_FACE_RULE_dispose(selfAsPtr);
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion
    }
}
