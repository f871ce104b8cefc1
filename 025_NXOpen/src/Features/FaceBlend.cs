/*
 * Gives a face-blend feature the IsolateToolBodies action required by IIsolateToolBodyOperation,
 * passing the feature's Tag to a native routine in libpartmodl. It follows the usual order:
 * JAM.StartCall with "solid_modeling", then JAM.SetLicenseContext, then an NXException for any
 * nonzero return code.
 */
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    public class FaceBlend : BodyFeature, IIsolateToolBodyOperation
    {
        protected internal FaceBlend()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
        public void IsolateToolBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_ret__ = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag);
            if (__jam_ret__ != 0)
            {
                throw NXException.Create(__jam_ret__);
            }
        }
    }
}
