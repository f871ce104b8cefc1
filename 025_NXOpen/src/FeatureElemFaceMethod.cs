/*
 * Wraps a native selection-method handle and exposes the element faces it yields, either as raw
 * set-object records or as FEElemFace wrappers. Every call begins with StartCall, passes Handle to
 * libfemg, and turns a nonzero status into an NXException. GetElementFaces walks the returned
 * buffer record by record and frees it afterwards. GetFeElemFaces builds its array through
 * JAM.ToObjectArray. FreeResource hands the handle to the matching dispose entry point.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class FeatureElemFaceMethod : NXOpen.CAE.SelectionMethod
    {
        #region Externals
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_dispose")]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_dispose( IntPtr smartSelMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_get_element_faces")]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_get_element_faces( IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces")]
        private static extern int JA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces( IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);
        #endregion

        protected internal FeatureElemFaceMethod( IntPtr ptr ) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Like the queries, disposal throws an NXException when the native dispose reports a
        /// nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            var returnValue = JA_FEATURE_ELEM_FACE_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
        ///* <summary>   
        ///Caution: Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemFaceMethod.GetFeElemFaces . 
        ///</summary>
        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.FeatureElemFaceMethod.GetFeElemFaces.")]
        public SetObject[] GetElementFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElementFaces;
            IntPtr elementFaces = IntPtr.Zero;

            var returnValue = JA_FEATURE_ELEM_FACE_METHOD_get_element_faces(Handle, out numElementFaces, out elementFaces);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The array length comes straight from numElementFaces. Each pass reads one
            // _SetObject-shaped record, then moves ptr forward by Marshal.SizeOf of that layout;
            // with a 16-byte record, entry two begins 16 bytes after entry one. No records means
            // no reads and an empty array.
            var items = new SetObject[numElementFaces];
            var ptr = elementFaces;
            long incr = Marshal.SizeOf(typeof(_SetObject));
            for (int ii = 0; ii < items.Length;ii++)
            {
                // The tag stored in obj is read as a 32-bit integer and looked up through
                // NXObjectManager.Get.
                items[ii].Obj = NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"obj").ToInt32()));
                items[ii].SubType = (NXOpen.CAE.CaeSetObjectSubType)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"sub_type").ToInt32());
                items[ii].SubId = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_SetObject),"sub_id").ToInt32());
                ptr = (IntPtr)((long)ptr + incr);
            }

            // The free must come after the loop, since every field above is read from this buffer.
            NXOpen.Utilities.JAM.SMFree(elementFaces);

            return items;

        }
        public NXOpen.CAE.FEElemFace[] GetFeElemFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElementFaces;
            IntPtr elementFaces = IntPtr.Zero;

            var returnValue = JA_FEATURE_ELEM_FACE_METHOD_get_fe_elem_faces(Handle, out numElementFaces, out elementFaces);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
return (NXOpen.CAE.FEElemFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), numElementFaces, elementFaces);
        }
    }
}
}
