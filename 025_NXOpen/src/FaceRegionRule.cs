/*
 * Wraps a native face-region rule whose only readable data is an array of boundary faces. GetData
 * is marked obsolete but still calls the native getter, and FreeResource disposes the native
 * object through its handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceRegionRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_REGION_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_REGION_RULE_dispose(IntPtr faceRegionRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_REGION_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_REGION_RULE_get_data(IntPtr faceRegionRule, out int numFaces, out IntPtr boundaryFaces);
        protected internal FaceRegionRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACE_REGION_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// The Obsolete attribute only makes calling code compile with a warning. At run time the
        /// method still performs the native call below.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void GetData(out Face[] boundaryFaces)
        {
            int num;
            // zero gets the address of num face tags, which JAM.ToObjectArray converts into a Face
            // array only after the error check has passed.
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_REGION_RULE_get_data(base.Handle, out num, out zero);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            boundaryFaces = (Face[]) JAM.ToObjectArray(typeof(Face), num, zero);
        }
    }
}
