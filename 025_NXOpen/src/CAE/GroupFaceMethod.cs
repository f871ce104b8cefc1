/*
 * Wraps a native selection method that yields CAE faces. The constructor gives the native handle
 * to SelectionMethod. GetFaces reads a count and an array pointer from the native object and
 * converts them into CAEFace wrappers, and FreeResource disposes that object through Handle. Any
 * nonzero native status is raised as an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of CAE faces. 
    /// </summary>
    public class GroupFaceMethod : SelectionMethod
    {
        /// <summary>
        /// The native functions take the method's handle and return an int status, with zero
        /// meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_FACE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_METHOD_dispose(
            IntPtr self);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_FACE_METHOD_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_METHOD_get_faces(
            IntPtr self,
            out int numFaces, out IntPtr faces);


        /// <summary>
        /// ptr is the native handle, held by the base class and exposed as Handle.
        /// </summary>
        protected internal GroupFaceMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal calls only StartCall first, without a license context, and throws on a
            // nonzero status.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_FACE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates and returns an array of <see cref="CAEFace"/> objects. 
        /// </summary>
        public NXOpen.CAE.CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numFaces;
            IntPtr faces = IntPtr.Zero;
            // Yields a face count and a pointer to that many entries; on failure the exception is
            // thrown before they are used.
            err = JA_GROUP_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
            if (err != 0) throw NXException.Create(err);
            
                // The CAEFace type argument makes ToObjectArray produce entries that the cast to
                // CAEFace[] accepts.
                return (NXOpen.CAE.CAEFace[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFaces, faces);
        }

    }
}
