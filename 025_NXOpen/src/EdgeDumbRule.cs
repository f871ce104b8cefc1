/*
 * Wraps a native rule, held by a handle, whose data is an explicit list of edges. After checking
 * the status, GetData converts the native count and pointer into an Edge array with
 * JAM.ToObjectArray. FreeResource hands the handle to the native dispose call. Both throw
 * NXException on a nonzero status.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeDumbRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_DUMB_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_DUMB_RULE_dispose(IntPtr edgeDumbRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_DUMB_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_DUMB_RULE_get_data(IntPtr edgeDumbRule, out int numEdges, out IntPtr edges);
        protected internal EdgeDumbRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; StartCall is made without setting a
        /// license context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_DUMB_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Edge[] edges)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numEdges = 0;
            IntPtr _edges = IntPtr.Zero;
            int __returnValue = JA_EDGE_DUMB_RULE_get_data(base.Handle, out _numEdges, out _edges);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The edges are returned in native order; the cast to Edge[] relies on ToObjectArray
            // building an array of the requested type.
            edges = (Edge[]) JAM.ToObjectArray(typeof(Edge), _numEdges, _edges);
        }
    }
}
