/*
 * Wraps a native edge-vertex selection rule so managed code can read which edge the rule starts
 * from and whether it runs from the start. The wrapper also releases the native rule when its
 * resource is freed. Every native call returns an integer status, and any nonzero status becomes
 * an NXException before results are used. GetData turns the native tag of the start edge into a
 * managed Edge through the object manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class EdgeVertexRule : SelectionIntentRule
    {
        #region Construction
        [DllImport("libjaselectionintent", EntryPoint="XJA_EDGE_VERTEX_RULE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_VERTEX_RULE_dispose(IntPtr edgeVertexRule);
        /// <summary>
        /// The native pointer goes to the base class, which exposes it as Handle for the dispose
        /// and get_data calls below.
        /// </summary>
        protected internal EdgeVertexRule(IntPtr ptr) : base(ptr)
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
            // Dispose receives the raw Handle, not a pointer looked up from a tag. A nonzero
            // status throws, so freeing the resource can itself raise an exception.
            int jaStatus = JA_EDGE_VERTEX_RULE_dispose(this.Handle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #region GetData
        [DllImport("libjaselectionintent", EntryPoint="XJA_EDGE_VERTEX_RULE_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_VERTEX_RULE_get_data(
            IntPtr edgeVertexRule,
            out Tag startEdge,
            [MarshalAs(UnmanagedType.U1)] out bool isFromStart
        );
        public void GetData(
            out Edge startEdge,
            out bool isFromStart
        )
        {
            // The "gateway" argument opens the call and the license context is set next. The
            // native read runs only after both steps.
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            Tag startEdgeTag;
            int jaStatus = JA_EDGE_VERTEX_RULE_get_data(this.Handle, out startEdgeTag, out isFromStart);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The conversion runs only after the status check, so a failed read never reaches the
            // object manager. The explicit cast throws if the returned object is not an Edge.
            startEdge = (Edge)Utilities.NXObjectManager.Get(startEdgeTag);
        }
        #endregion GetData
    }
}
