/*
 * Wraps a native selection rule held by an IntPtr handle in the base class and reads back the one
 * body it stores. GetData resolves the returned tag to a Body through NXObjectManager, and
 * FreeResource passes the same handle to the native dispose call. Both throw NXException on a
 * nonzero status. Only GetData also sets the license context.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeBodyRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_BODY_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BODY_RULE_dispose(IntPtr edgeBodyRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_BODY_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BODY_RULE_get_data(IntPtr edgeBodyRule, out Tag body);
        /// <summary>
        /// The pointer goes straight to the base constructor, which keeps it as Handle for both
        /// native calls below.
        /// </summary>
        protected internal EdgeBodyRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_BODY_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Body body)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag _body = Tag.Null;
            int __returnValue = JA_EDGE_BODY_RULE_get_data(base.Handle, out _body);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // Cast to Body; a resolved object of another type makes the cast throw.
            body = (Body) NXObjectManager.Get(_body);
        }
    }
}
