/*
 * Wraps a native facet selection rule as a transient object that FacetCollector passes to native
 * code as a pointer. FreeResource disposes it through its handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FacetSelectionRule : TransientObject
    {
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_SELECTION_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_SELECTION_RULE_dispose(IntPtr rule);
        protected internal FacetSelectionRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native rule and raises a non-zero dispose code as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACET_SELECTION_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
