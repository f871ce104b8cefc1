/*
 * Represents one element face and, from it, finds every element that uses that face along with
 * that face's index inside each element.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FEElemFace : TaggedObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEM_FACE_get_elements_and_face_ids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FE_ELEM_FACE_get_elements_and_face_ids(IntPtr pElemFaceRef, out int nElements, out IntPtr faceIds, out IntPtr ptIElems);
        protected internal FEElemFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both arrays are built from the same native count, so faceIds[i] lines up with the
        /// returned element i; faceIds is assigned only when the native call succeeds.
        /// </summary>
        public FEElement[] GetElementsAndFaceIds(out int[] faceIds)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            int num;
            int error = JA_CAE_FE_ELEM_FACE_get_elements_and_face_ids(JAM.Lookup(base.Tag), out num, out ptr, out ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            faceIds = JAM.ToIntArray(num, ptr);
            return (FEElement[]) JAM.ToObjectArray(typeof(FEElement), num, ptr2);
        }
    }
}
