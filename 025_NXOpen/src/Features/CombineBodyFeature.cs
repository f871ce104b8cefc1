/*
 * Wraps a combined-body feature and lets callers isolate its tool bodies through one native call
 * in libpartmodl.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class CombineBodyFeature : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        [DllImport("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
        protected internal CombineBodyFeature()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the builder accessors, this passes base.Tag straight to native code without
        /// JAM.Lookup and starts the call with the argument solid_modeling; a nonzero result
        /// becomes an NXException.
        /// </summary>
        public void IsolateToolBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
