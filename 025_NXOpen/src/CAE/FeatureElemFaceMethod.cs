/*
 * Wraps a native selection method and returns the feature element faces it found, either as
 * SetObject records or as FEElemFace objects. The SetObject path walks the native record buffer
 * field by field and then frees it, while the FEElemFace path lets JAM.ToObjectArray build the
 * array from the count and pointer. Both use the SelectionMethod base handle, and FreeResource
 * releases it through the native dispose function.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureElemFaceMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_dispose(IntPtr smartSelMethod);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_get_element_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_get_element_faces(IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces(IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);

        protected internal FeatureElemFaceMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native method; neither getter can be used on this instance afterwards.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_ELEM_FACE_METHOD_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemFaceMethod.GetFeElemFaces.")]
        public SetObject[] GetElementFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SetObject[] objArray;
            int num;
            IntPtr ptr2;
            // num gives how many _SetObject records start at ptr2; a nonzero status throws before
            // any record is read or freed.
            int errorCode = JA_FEATURE_ELEM_FACE_METHOD_get_element_faces(base.Handle, out num, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            objArray = new SetObject[num];
            IntPtr ptr3 = ptr2;
            // ptr3 moves forward by one record size per loop; for example, a 12-byte record and
            // num of 2 gives reads at offsets 0 and 12.
            long cb = Marshal.SizeOf(typeof(_SetObject));
            for (int i = 0; i < objArray.Length; i++)
            {
                // Each of the three fields is read as a 32-bit int at its layout offset: obj
                // becomes a managed object through its Tag, sub_type is cast to
                // CaeSetObjectSubType, and sub_id is kept as a number.
                objArray[i].Obj = NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));
                objArray[i].SubType = (CaeSetObjectSubType) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());
                objArray[i].SubId = Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());
                ptr3 = (IntPtr) (((long) ptr3) + cb);
            }
            // SMFree runs only after the last record is copied, because reading from ptr3 after
            // the free would touch released memory.
            NXOpen.Utilities.JAM.SMFree(ptr2);
            return objArray;
        }

        public FEElemFace[] GetFeElemFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr ptr;
            int errorCode = JA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces(base.Handle, out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length comes from the native count, and the elements are built as
            // FEElemFace objects.
            return (FEElemFace[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElemFace), count, ptr);
        }
    }
}
