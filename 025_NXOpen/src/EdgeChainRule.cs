/*
 * Wraps a native chain rule held by a handle and reads back its two bounding edges and a direction
 * flag. GetData receives two tags plus a one-byte bool, then resolves each tag to an Edge through
 * NXObjectManager. FreeResource disposes the native rule. Any nonzero native status becomes an
 * NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeChainRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_CHAIN_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CHAIN_RULE_dispose(IntPtr edgeChainRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_CHAIN_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CHAIN_RULE_get_data(IntPtr edgeChainRule, out Tag startEdge, out Tag endEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart);
        protected internal EdgeChainRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; only StartCall precedes the native dispose
        /// call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_CHAIN_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Edge startEdge, out Edge endEdge, out bool isFromStart)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag _startEdge = Tag.Null;
            Tag _endEdge = Tag.Null;
            // isFromStart is written directly into the caller's out parameter by the native call.
            // The two edges go through local Tag variables and are resolved afterwards.
            int __returnValue = JA_EDGE_CHAIN_RULE_get_data(base.Handle, out _startEdge, out _endEdge, out isFromStart);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // Each tag is resolved and cast separately; a resolved object that is not an Edge
            // makes that cast throw.
            startEdge = (Edge) NXObjectManager.Get(_startEdge);
            endEdge = (Edge) NXObjectManager.Get(_endEdge);
        }
    }
}
