/*
 * Wraps a blend feature whose single operation passes the feature's tag to a native routine that
 * isolates its tool bodies. The call is opened under solid_modeling and the license context is set
 * before the native routine runs, and a nonzero result becomes an exception.
 */
namespace NXOpen.Features
{
    public class StyledBlend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(NXOpen.Tag feature);

        protected internal StyledBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void IsolateToolBodies()
        {
            // Both setup calls must come before the native call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            error = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
            // Zero means success, and any other code is turned into an NXException.
            if (error != 0)
                throw NXException.Create(error);
        }

    }
}
