/*
 * Wraps a body feature whose one action isolates its tool bodies through a single native call on
 * the feature's tag, after StartCall and SetLicenseContext.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimExtend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(NXOpen.Tag feature);
        protected internal TrimExtend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void IsolateToolBodies()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            // The feature's own Tag goes straight to the native routine; a nonzero status becomes
            // an NXException, and success returns nothing.
            int num = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
