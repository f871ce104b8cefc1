/*
 * Exposes a native tool-body isolation routine on a body feature: the public method opens a solid
 * modelling call, sets the licence context, then passes the feature's tag to the native export.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class StyledCorner
        : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        /// <summary>
        /// The native routine receives only the feature's tag, so it finds the feature by that
        /// handle.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(NXOpen.Tag feature);


        protected internal StyledCorner()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void IsolateToolBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
            // A nonzero return code becomes an NXException, and zero returns normally.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
