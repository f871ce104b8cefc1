/*
 * Wraps a native selection rule, held by a handle, whose data is a list of faces. GetData converts
 * the native count and pointer into a Face array through JAM.ToObjectArray once the status is
 * zero. FreeResource passes the handle to the native dispose call. Either native call reporting a
 * nonzero status raises NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeFaceRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_FACE_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_RULE_dispose(IntPtr edgeFaceRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_FACE_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FACE_RULE_get_data(IntPtr edgeFaceRule, out int numFaces, out IntPtr faces);
        protected internal EdgeFaceRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; no license context is set before the
        /// dispose call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_FACE_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Face[] faces)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numFaces = 0;
            IntPtr _faces = IntPtr.Zero;
            int __returnValue = JA_EDGE_FACE_RULE_get_data(base.Handle, out _numFaces, out _faces);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The faces come back in native order; the conversion is skipped entirely when the
            // status check throws.
            faces = (Face[]) JAM.ToObjectArray(typeof(Face), _numFaces, _faces);
        }
    }
}
