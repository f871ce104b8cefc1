/*
 * Exposes a styled blend body feature whose isolate-tool-bodies operation is forwarded by tag to a
 * native modeling library, with nonzero native status raised as an exception.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StyledBlend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        protected internal StyledBlend()
        {
        }

        /// <summary>
        /// Native entry point takes the feature's tag and returns an integer status, where zero
        /// means success.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
        internal new void initialize()
        {
            base.initialize();
        }

        public void IsolateToolBodies()
        {
            JAM.StartCall("solid_modeling");
            int num = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(base.Tag);
            if (num != 0)
            {
                // Any nonzero status is turned into an NXException built from that code.
                throw NXException.Create(num);
            }
        }
    }
}
