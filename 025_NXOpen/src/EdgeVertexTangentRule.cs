/*
 * Wraps a native edge-vertex tangent selection rule so managed code can read its start edge and
 * direction flag, the angle tolerance, and whether matched edges must share convexity. The native
 * rule is released when the wrapper frees its resource. Each native call reports through an
 * integer status, and a nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class EdgeVertexTangentRule : SelectionIntentRule
    {
        #region Construction
        [DllImport("libjaselectionintent", EntryPoint="XJA_EDGE_VERTEX_TANGENT_RULE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_VERTEX_TANGENT_RULE_dispose(IntPtr edgeVertexTangentRule);
        /// <summary>
        /// The native pointer is kept by the base class as Handle, and both dispose and get_data
        /// use it directly.
        /// </summary>
        protected internal EdgeVertexTangentRule(IntPtr ptr) : base(ptr)
        {
        }
        #endregion Construction
        internal void initialize ()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // A nonzero status from the native release throws, so freeing the resource can raise
            // an exception.
            int jaStatus = JA_EDGE_VERTEX_TANGENT_RULE_dispose(this.Handle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #region GetData
        [DllImport("libjaselectionintent", EntryPoint="XJA_EDGE_VERTEX_TANGENT_RULE_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_VERTEX_TANGENT_RULE_get_data(
            IntPtr edgeVertexTangentRule,
            out Tag startEdge,
            [MarshalAs(UnmanagedType.U1)] out bool isFromStart,
            out double angleTolerance,
            [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity
        );
        public void GetData(
            out Edge startEdge,
            out bool isFromStart,
            out double angleTolerance,
            out bool hasSameConvexity
        )
        {
            // The "gateway" argument opens the call, then the license context is set, before the
            // native read.
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            Tag startEdgeTag;
            // Native code writes angleTolerance and hasSameConvexity straight into the caller's
            // out variables. Both booleans are marshalled as single bytes (U1).
            int jaStatus = JA_EDGE_VERTEX_TANGENT_RULE_get_data(this.Handle, out startEdgeTag, out isFromStart, out angleTolerance, out hasSameConvexity);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // Only the start edge needs converting. Its tag is resolved after the status check,
            // and the cast throws if the object is not an Edge.
            startEdge = (Edge)Utilities.NXObjectManager.Get(startEdgeTag);
        }
        #endregion GetData
    }
}
