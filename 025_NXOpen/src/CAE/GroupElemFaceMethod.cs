/*
 * Wraps a native selection method that yields element faces. The constructor hands the native
 * handle to SelectionMethod. GetElementFaces reads a count and an array pointer from the native
 * object and converts them into FEElemFace wrappers, and FreeResource releases the native object.
 * Each native call's nonzero status is raised as an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of <see cref="FEElemFace"/> objects. 
    /// </summary>
    public class GroupElemFaceMethod : SelectionMethod
    {
        /// <summary>
        /// The native functions take the method's handle and return an int status, with zero
        /// meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_FACE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_FACE_METHOD_dispose(
            IntPtr selfpointer);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_FACE_METHOD_get_element_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_FACE_METHOD_get_element_faces(
            IntPtr selfpointer,
            out int numElementFaces, out IntPtr elementFaces);


        /// <summary>
        /// ptr is kept by the base class and used as Handle by both members below.
        /// </summary>
        protected internal GroupElemFaceMethod(IntPtr ptr)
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
            // StartCall alone precedes the dispose call, and a failed dispose throws from
            // FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_ELEM_FACE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates an array of FEElemFace objects.
        /// </summary>
        public NXOpen.CAE.FEElemFace[] GetElementFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numElementFaces;
            IntPtr elementFaces = IntPtr.Zero;
            // The count and the pointer arrive together; when the status is nonzero the exception
            // is thrown before either is read.
            err = JA_GROUP_ELEM_FACE_METHOD_get_element_faces(Handle, out numElementFaces, out elementFaces);
            if (err != 0) throw NXException.Create(err);
            
                // Passing FEElemFace as the element type is what allows the cast to FEElemFace[]
                // to succeed.
                return (NXOpen.CAE.FEElemFace[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), numElementFaces, elementFaces);
        }
    }
}
