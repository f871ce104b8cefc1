/*
 * Adds an IsolateToolBodies operation to a body feature by calling a libpartmodl entry point with
 * the feature's Tag. A nonzero status is raised as an NXException.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class CombineBodyFeature : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        [DllImport("libpartmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
        protected internal CombineBodyFeature()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void IsolateToolBodies()
        {
            // Unlike the builder accessors, StartCall receives a string argument here. The Tag is
            // also passed to native code directly rather than through Lookup.
            Utilities.JAM.StartCall("solid_modeling");
            int num = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
