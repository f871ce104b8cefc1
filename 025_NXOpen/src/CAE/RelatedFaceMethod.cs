/*
 * Wraps a native selection-method object that returns the faces related to the selected and
 * preserved objects. GetFaces follows the shared call sequence: StartCall, SetLicenseContext, the
 * native query on the stored handle, then an exception for a nonzero status. A successful query is
 * converted from a count and pointer into CAEFace objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related faces for selected and preserved objects.
    /// Active in the post-processing environment.
    /// </summary>
    public class RelatedFaceMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_FACE_METHOD_dispose(IntPtr self);
        /// <summary>
        /// The native query writes back both the number of faces and a pointer to them, and returns
        /// zero on success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
    
        protected internal RelatedFaceMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Disposal skips the license context that GetFaces sets before its own native call.
            int __retVal = JA_RELATED_FACE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the faces for the selected input and preserved objects 
        /// </summary>
        public CAEFace[] GetFaces()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numFaces;
            IntPtr _faces = IntPtr.Zero;
            int __retVal = JA_RELATED_FACE_METHOD_get_faces(Handle, out _numFaces, out _faces);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The count tells the converter how many entries to read from the pointer before it
            // types them as CAEFace.
            return (CAEFace[]) Utilities.JAM.ToObjectArray(typeof(CAEFace), _numFaces, _faces);
        }
    }
}
