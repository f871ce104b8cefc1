/*
 * Wraps a native face filter held by pointer and returns the faces it selected. Each call begins
 * with Utilities.JAM.StartCall and hands Handle to a libfemg export. Nonzero return codes are
 * turned into NXException. GetFaces maps the returned count and pointer to a CAEFace array, and
 * FreeResource frees the native filter.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a face filter
    /// </summary>
    public class FilterFaceMethod : SelectionMethod
    {
        /// <summary>
        /// Native release of the face filter, reached through FreeResource.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_face_method_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_face_method_dispose (IntPtr filterFaceMethod);

        /// <summary>
        /// Returns the face count and a pointer to the faces through out parameters.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_face_method_get_faces", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_face_method_get_faces (IntPtr filterFaceMethod, out int numFaces, out IntPtr faces);

        /// <summary>
        /// The pointer is forwarded unchanged to SelectionMethod.
        /// </summary>
        protected internal FilterFaceMethod (IntPtr ptr) : 
                base (ptr)
        {
        }

        /// <summary>
        /// Shadows the base initialize with new and just delegates to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

        protected override  void FreeResource ()
        {
            Utilities.JAM.StartCall ();
            int ret = JA_filter_face_method_dispose (Handle);
            // Failure to dispose of the filter raises an NXException.
            if ((ret != 0)) throw NXException.Create (ret);
        }

        /// <summary>
        /// Returns Faces selected with the filter instance
        /// </summary>
        public CAEFace[] GetFaces ()
        {
            Utilities.JAM.StartCall ();
            int numFaces1; IntPtr faces2 = System.IntPtr.Zero;
            int ret = JA_filter_face_method_get_faces (Handle, out numFaces1, out faces2);
            if ((ret != 0)) throw NXException.Create (ret);
            // Produces the CAEFace array from the native count and pointer.
            return (CAEFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEFace), numFaces1, faces2);
        }
    }
}
