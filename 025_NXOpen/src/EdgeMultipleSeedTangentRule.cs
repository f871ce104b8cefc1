/*
 * Wraps a native selection rule, held by a handle, that stores a set of seed edges, an angle
 * tolerance and a convexity flag. GetData lets the native call write the tolerance and the
 * one-byte flag directly into the caller's out parameters. Only the seed edges are converted
 * afterwards, through JAM.ToObjectArray. FreeResource disposes the native rule. Any nonzero status
 * becomes an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeMultipleSeedTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose(IntPtr edgeMultipleseedtangentRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data(IntPtr edgeMultipleseedtangentRule, out int numSeedEdges, out IntPtr seedEdges, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);
        protected internal EdgeMultipleSeedTangentRule(IntPtr ptr) : base(ptr)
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
            int __returnValue = JA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Edge[] seedEdges, out double angleTolerance, out bool hasSameConvexity)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numSeedEdges = 0;
            IntPtr _seedEdges = IntPtr.Zero;
            // angleTolerance and hasSameConvexity are filled by the native call itself; only the
            // seed-edge count and pointer need conversion afterwards.
            int __returnValue = JA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data(base.Handle, out _numSeedEdges, out _seedEdges, out angleTolerance, out hasSameConvexity);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The edges come back in native order; the cast to Edge[] relies on ToObjectArray
            // building an array of typeof(Edge).
            seedEdges = (Edge[]) JAM.ToObjectArray(typeof(Edge), _numSeedEdges, _seedEdges);
        }
    }
}
