/*
 * Wraps a soft blend feature whose one operation, IsolateToolBodies, forwards to a native export
 * in libpartmodl. The call passes the feature's Tag directly, with no JAM.Lookup step. It comes
 * after a StartCall that names only "solid_modeling" and after SetLicenseContext. A nonzero native
 * status is rethrown as an NXException.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an soft body-to-body blend&lt;br&gt;To obtain an instance of this class use &lt;see cref="NXOpen.Features.FeatureCollection.CreateSoftBlend" /&gt; &lt;br&gt;created by <see cref="NXOpen.Features.FeatureCollection.CreateSoftBlend" /> <br>  <br clear='none'/> 
    /// </summary>
    public class SoftBlend : NXOpen.Features.BodyFeature, IIsolateToolBodyOperation, INXObject
    {
        protected internal SoftBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Method version of <see cref="NXOpen.Features.IIsolateToolBodyOperation.IsolateToolBodies" /> <br>
        /// </summary>
        public void IsolateToolBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A status of 0 means success; any other value throws, and nothing on the managed side
            // needs to be undone.
            int __marshaled__result = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
            if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
        }
        /// <summary>
        /// Unlike the snip builder's imports, this one takes an NXOpen.Tag rather than an IntPtr
        /// handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(NXOpen.Tag feature);
    }
}
