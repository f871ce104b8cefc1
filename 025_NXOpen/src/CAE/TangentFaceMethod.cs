/*
 * Wraps a native selection method for tangent faces, reached through a raw Handle rather than a
 * Tag. GetFaces asks libfemgjac for a count and a pointer and converts them into a CAEFace array.
 * FreeResource releases the native object through its own dispose export, and GetFaces uses that
 * same Handle, so it belongs before the release.
 */
using System;

namespace NXOpen.CAE
{
    public class TangentFaceMethod : NXOpen.SelectionMethod
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_TANGENT_FACE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACE_METHOD_dispose(IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_TANGENT_FACE_METHOD_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
        /// <summary>
        /// Passes the native pointer to SelectionMethod, which exposes it as Handle.
        /// </summary>
        protected internal TangentFaceMethod(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts a call without setting a licence context, then disposes the native object. A
        /// non-zero status throws an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue =  JA_TANGENT_FACE_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }


        /// <summary>
        /// numFaces and the faces pointer come back together, and ToObjectArray wraps exactly
        /// numFaces entries as CAEFace objects; for example, 2 faces give a two-element array. A
        /// non-zero status throws before the pointer is touched.
        /// </summary>
        public NXOpen.CAE.CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int numFaces;
            IntPtr faces = System.IntPtr.Zero;

            int returnValue = JA_TANGENT_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
            if (returnValue != 0) { throw NXException.Create(returnValue); }

            return (NXOpen.CAE.CAEFace[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFaces, faces);

        }
    }
}
