/*
 * Wraps a native selection method, held by pointer rather than by tag, that yields element faces.
 * GetElementFaces reads those faces as managed FEElemFace objects, and FreeResource releases the
 * native object through its Handle.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a path enclosed elemFace select method in NX.
    /// </summary>
    public class PathEnclosedElemFaceMethod : SelectionMethod
    {
        // Native method declarations
        [DllImport("libfemgjac", EntryPoint = "XJA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose(System.IntPtr selfpointer);
        [DllImport("libfemgjac", EntryPoint = "XJA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces(System.IntPtr selfpointer, out int numElementFaces, out System.IntPtr elementFaces);

        protected internal PathEnclosedElemFaceMethod(System.IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls StartCall but not SetLicenseContext before the native dispose, and a nonzero
        /// result is thrown like any other failed call.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose(Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The native code returns a count and a pointer to the faces, and JAM.ToObjectArray turns
        /// that pair into a typed array of numElementFaces entries. On a nonzero code the method
        /// throws before the pointer is read.
        /// </summary>
        public NXOpen.CAE.FEElemFace[] GetElementFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numElementFaces;
            System.IntPtr elementFaces = System.IntPtr.Zero;
            int __retVal = JA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces(this.Handle, out numElementFaces, out elementFaces);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.CAE.FEElemFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), numElementFaces, elementFaces);
        }
    }
}
