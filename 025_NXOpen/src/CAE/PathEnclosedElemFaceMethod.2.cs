using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select all CAE element faces that lie in the area enclosed by the selected edges and are within the feature on which the edges lie. This method is useful for selecting the CAE element faces of a 2D section (mesh feature). Supports CFEdge tagged objects.
    /// </summary>
    public class PathEnclosedElemFaceMethod : SelectionMethod
    {
        /// <summary>
        /// This entry point is paired with FreeResource and takes the method's raw Handle.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose(IntPtr selfpointer);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces(IntPtr selfpointer, out int numElementFaces, out IntPtr elementFaces);


        // Protected Constructor 
        protected internal PathEnclosedElemFaceMethod (IntPtr ptr) : base(ptr)
        {
        }


        internal new void
         initialize()
        {
            base.initialize();
        }

        // Free Public Methods 

        /// <summary>
        /// Disposes of the resources associated with the selection method.
        /// </summary>
        protected override void
         FreeResource()
        {
            JAM.StartCall();

            // A nonzero result from dispose throws, so a failed release surfaces as an NXException
            // from FreeResource.
            int inv_result = JA_PATH_ENCLOSED_ELEM_FACE_METHOD_dispose(this.Handle);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Accesses element faces within the area enclosed by the input edges.
        /// </summary>
        /// <returns>Return value description:  array of element faces. .</returns>
        public FEElemFace[] GetElementFaces()
        {
            JAM.StartCall();

            int numElementFaces;
            IntPtr elementFaces = IntPtr.Zero;

            // The faces returned are limited to the area enclosed by the input edges within their
            // feature, and elementFaces stays IntPtr.Zero until set.
            int inv_result = JA_PATH_ENCLOSED_ELEM_FACE_METHOD_get_element_faces(this.Handle, out numElementFaces, out elementFaces);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            // The array length equals numElementFaces, and each entry is materialized as an
            // FEElemFace.
            return (FEElemFace[])(JAM.ToObjectArray(typeof(FEElemFace), numElementFaces, elementFaces));
        }
    }
}
