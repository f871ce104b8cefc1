/*
 * Gives trim-and-extend body features an IsolateToolBodies operation, which passes the feature's
 * own tag to one native function and turns a nonzero status into an NXException.
 */
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// This class implements the IIsolateToolBodyOperation interface for the 
    /// features derived from this class. 
    /// </summary>
    public class TrimAndExtend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {

        /// <summary>
        /// Takes the feature's tag directly and returns only a status.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies( Tag feature );

        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal TrimAndExtend():base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///<para> This operation groups the trim and extend tool bodies. Body Trim and Body Extend features will not change regardless of its expression value when tool bodies are isolated, but one can delete isolated tool bodies if necessary. </para> 
        /// </summary>
        public void IsolateToolBodies ()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The feature's own Tag is passed without any lookup, and the call takes no other
            // input.
            int __jalret = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }

    }
}
