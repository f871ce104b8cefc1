/*
 * Wraps a native selection-intent rule that yields a set of faces, addressed by a raw handle
 * rather than a Tag. GetData asks the rule for its face count and array and converts them to Face
 * objects. FreeResource disposes of the native rule through the same handle.
 */
namespace NXOpen
{
    using System;

    public class FaceAdjacentRule : SelectionIntentRule
    {
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_ADJACENT_RULE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ADJACENT_RULE_dispose(IntPtr faceAdjacentRule);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_ADJACENT_RULE_get_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ADJACENT_RULE_get_data(IntPtr faceAdjacentRule, out int numFaces, out IntPtr faces);
        protected internal FaceAdjacentRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal calls StartCall but not SetLicenseContext, unlike GetData; a nonzero status
        /// from the dispose entry point is thrown like any other call.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FACE_ADJACENT_RULE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void GetData(out Face[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFaces = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_FACE_ADJACENT_RULE_get_data(base.Handle, out numFaces, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // numFaces tags at ptr become a Face array of the same length; for example, three tags
            // give three faces.
            faces = (Face[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFaces, ptr);
        }
    }
}
