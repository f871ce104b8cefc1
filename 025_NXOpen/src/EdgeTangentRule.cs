/*
 * Wraps a native tangent rule, held by a handle, that stores a start edge, an end edge, a
 * direction flag, an angle tolerance and a convexity flag. GetData lets the native call write the
 * flag, tolerance and convexity directly into the caller's out parameters. The two edge tags are
 * resolved afterwards through NXObjectManager. FreeResource disposes the native rule. Any nonzero
 * status becomes an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_TANGENT_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_TANGENT_RULE_dispose(IntPtr edgeTangentRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_TANGENT_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_TANGENT_RULE_get_data(IntPtr edgeTangentRule, out Tag startEdge, out Tag endEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);
        protected internal EdgeTangentRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; StartCall runs without a license context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_TANGENT_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Edge startEdge, out Edge endEdge, out bool isFromStart, out double angleTolerance, out bool hasSameConvexity)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag _startEdge = Tag.Null;
            Tag _endEdge = Tag.Null;
            // The two bools use one-byte marshalling as declared; the edges are held as local tags
            // until the status check passes.
            int __returnValue = JA_EDGE_TANGENT_RULE_get_data(base.Handle, out _startEdge, out _endEdge, out isFromStart, out angleTolerance, out hasSameConvexity);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // Each tag is resolved and cast to Edge separately; the start edge is converted first,
            // and a failed cast there leaves endEdge unassigned.
            startEdge = (Edge) NXObjectManager.Get(_startEdge);
            endEdge = (Edge) NXObjectManager.Get(_endEdge);
        }
    }
}
