using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///    Represents a trim and extend feature in a work part. In addition to the interface listed below, a trim and extend holds
    ///     an instance of @link NXOpen::Features::IIsolateToolBodyOperation IIsolateToolBodyOperation@endlink 
    /// </summary>
    public class TrimAndExtend : BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        /// <summary>
        /// Native entry point of the IIsolateToolBodyOperation interface, keyed only by the
        /// feature's tag.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
        
        /// <summary>
        /// Constructor for TrimAndExtend for internal use only
        /// </summary>
        protected internal TrimAndExtend()
        {
        }
        /// <summary>
        /// Internal function, not for use in applications</summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Isolate tool bodies.</para>
        /// </summary>
        /// <since>Version 7.0.0.0</since>
        public void IsolateToolBodies ()
        {
            // Declares the solid_modeling license, then splits the tool bodies off this feature; a
            // nonzero status is thrown as NXException.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __funcError__ = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
    }
}
