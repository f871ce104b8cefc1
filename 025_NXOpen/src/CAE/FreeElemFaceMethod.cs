/*
 * Wraps a native selection method, referenced by a raw handle, that yields all free element faces
 * of a mesh. GetFeElemFaces receives a count and an array pointer from the library and converts
 * them into FEElemFace wrappers. FreeResource disposes of the native method when the managed
 * object is released. Every native call begins with JAM.StartCall, and a nonzero status becomes an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a CAE selection method that implies all free element faces.
    /// </summary>

    public class FreeElemFaceMethod : SelectionMethod
    {

#pragma warning disable 1591

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FREE_ELEM_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_ELEM_FACE_METHOD_dispose(IntPtr smartSelMethod);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FREE_ELEM_FACE_METHOD_get_fe_elem_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_ELEM_FACE_METHOD_get_fe_elem_faces(IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);

#pragma warning restore 1591
        /// <exclude />
        protected internal FreeElemFaceMethod(IntPtr ptr) : base(ptr) { }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the underlying selection method.
        /// </summary>

        protected override void FreeResource()
        {
            // Disposal only starts the call and does not set the license context that
            // GetFeElemFaces sets.
            JAM.StartCall();
            int jam_exc_ = JA_FREE_ELEM_FACE_METHOD_dispose(this.Handle);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
        }
        /// <summary>
        /// Gets all free element faces.
        /// </summary>
        public FEElemFace[] GetFeElemFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jam_alist_elementFaces_siz;
            IntPtr jam_alist_elementFaces = IntPtr.Zero;
            // The out count and pointer together describe the array, and both are used only after
            // the status check passes.
            int jam_exc_ = JA_FREE_ELEM_FACE_METHOD_get_fe_elem_faces(this.Handle, out jam_alist_elementFaces_siz, out jam_alist_elementFaces);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
            // ToObjectArray uses the count to know how many FEElemFace wrappers to build from the
            // pointer.
            return (NXOpen.CAE.FEElemFace[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), jam_alist_elementFaces_siz, jam_alist_elementFaces);
        }
        


    }
}
