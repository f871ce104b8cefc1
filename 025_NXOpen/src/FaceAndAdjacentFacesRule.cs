/*
 * Wraps a native face-selection rule held by a raw handle and reads back the faces it records.
 * GetData fetches a count and an array of face tags and turns them into a Face array. FreeResource
 * disposes of the native rule through the same handle.
 */
namespace NXOpen
{
    using System;

    public class FaceAndAdjacentFacesRule : SelectionIntentRule
    {
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_AND_ADJACENT_FACES_RULE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_AND_ADJACENT_FACES_RULE_dispose(IntPtr faceAndAdjacentFacesRule);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_AND_ADJACENT_FACES_RULE_get_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_AND_ADJACENT_FACES_RULE_get_data(IntPtr faceAndAdjacentFacesRule, out int numFaces, out IntPtr faces);
        protected internal FaceAndAdjacentFacesRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only StartCall runs before disposal; no license context is set for it.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FACE_AND_ADJACENT_FACES_RULE_dispose(base.Handle);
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
            // The status is checked before ptr is used, so a failed call never reaches the array
            // conversion.
            int errorCode = JA_FACE_AND_ADJACENT_FACES_RULE_get_data(base.Handle, out numFaces, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length follows numFaces, the count that the native call reported.
            faces = (Face[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFaces, ptr);
        }
    }
}
