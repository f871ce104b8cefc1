/*
 * Wraps a native selection rule, held by a handle, whose data is a single sheet. GetData resolves
 * the returned tag through NXObjectManager and casts it to Body. FreeResource passes the handle to
 * the native dispose call. Both throw NXException when the native status is nonzero.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeSheetBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_SHEETBOUNDARY_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_SHEETBOUNDARY_RULE_dispose(IntPtr edgeSheetBoundaryRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_SHEETBOUNDARY_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_SHEETBOUNDARY_RULE_get_data(IntPtr edgeSheetBoundaryRule, out Tag sheet);
        protected internal EdgeSheetBoundaryRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; no license context is set before the
        /// dispose call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_SHEETBOUNDARY_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Body sheet)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag _sheet = Tag.Null;
            int __returnValue = JA_EDGE_SHEETBOUNDARY_RULE_get_data(base.Handle, out _sheet);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The sheet is returned as a Body, the same managed type EdgeBodyRule uses; a resolved
            // object of another type makes the cast throw.
            sheet = (Body) NXObjectManager.Get(_sheet);
        }
    }
}
