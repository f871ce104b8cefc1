/*
 * Wraps a native face-check method that is addressed by a raw handle instead of a tag and returns
 * the faces it found. The handle comes from the constructor and is passed to the base class.
 * GetFaces reads a count and a start pointer from the native call and converts them into a managed
 * face array. FreeResource releases the native object through its dispose call when the base class
 * frees resources. Both throw an NXException on a nonzero return code.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SliverFaceMethod : SelectionMethod
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_SLIVER_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_SLIVER_FACE_METHOD_dispose(IntPtr self);
        /// <summary>
        /// Runs without setting a license context, unlike GetFaces; a failing dispose still throws.
        /// </summary>
        protected override void FreeResource ()
        {
            JAM.StartCall();
            int retVal;
            // Uses the handle held by the base class, the same one GetFaces reads from.
            retVal = JA_SLIVER_FACE_METHOD_dispose(this.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_SLIVER_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_SLIVER_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
        /// <summary>
        /// The native call reports how many faces there are and where the list starts; both are
        /// needed for the conversion below.
        /// </summary>
        public CAEFace [] GetFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numFaces;
            System.IntPtr faces_start = System.IntPtr.Zero;
            int retVal;
            retVal = JA_SLIVER_FACE_METHOD_get_faces(this.Handle, out numFaces, out faces_start);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Builds a CAEFace array of numFaces entries from the native list that starts at
            // faces_start.
            return (CAEFace []) JAM.ToObjectArray(typeof(CAEFace), numFaces, faces_start);
        }
        /// <summary>
        /// The native pointer is handed to the base class, which exposes it as Handle.
        /// </summary>
        protected internal  SliverFaceMethod (System.IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
