/*
 * Isolates this styled corner feature's tool bodies by passing its tag to a native solid-modeling
 * routine and turning any nonzero result into an exception.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class StyledCorner : NXOpen.Features.BodyFeature, NXOpen.Features.IIsolateToolBodyOperation, INXObject
    {
        [DllImport ("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(NXOpen.Tag feature);
        protected internal StyledCorner() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public void IsolateToolBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int errorCode = StyledCorner.JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
            // A nonzero code becomes an NXException, so callers never see a raw error code.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
}
