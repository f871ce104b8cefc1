/*
 * Wraps a native facet-selection rule, addressed by a raw handle, that exposes no data to managed
 * code. The only native work is releasing the rule.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BunchFacetsOnFaceRule : FacetSelectionRule
    {
        [DllImport("libjafacetmodel", EntryPoint="XJA_BUNCH_FACETS_ON_FACE_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUNCH_FACETS_ON_FACE_RULE_dispose(IntPtr faceFacetsRule);
        protected internal BunchFacetsOnFaceRule(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the call without setting a license context, then throws an NXException if the
        /// release returns a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_BUNCH_FACETS_ON_FACE_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
