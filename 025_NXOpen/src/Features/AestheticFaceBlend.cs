/*
 * Wraps a feature whose one operation passes its tag to a native kernel routine and turns any
 * nonzero return code into an exception.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    public class AestheticFaceBlend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        protected internal AestheticFaceBlend()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public void IsolateToolBodies()
        {
            // Both setup calls run before the native call, which receives only this feature's tag.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(base.Tag);
            // Zero means success, and any other value is thrown as an NXException built from that
            // code.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
    }
}
