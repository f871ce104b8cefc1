/*
 * Lets managed code list the faces a native filter method has selected. The native object is
 * reached through the handle passed to the constructor. GetFaces runs StartCall and
 * SetLicenseContext before the native query, and then turns the returned count and pointer into a
 * CAEFace array. FreeResource disposes the native object. Each native call reports failure through
 * a nonzero int, which is rethrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select faces of filter
    /// </summary>
    public class FilterFaceMethod : SelectionMethod
    {

#region Natives
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_face_method_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_face_method_dispose( IntPtr filterFaceMethod );

        /// <summary>
        /// Outputs how many faces were selected (numFaces) and where they are (faces).
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_face_method_get_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_face_method_get_faces( IntPtr filterFaceMethod, out int numFaces, out IntPtr faces );
#endregion

        protected internal FilterFaceMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Hands Handle to the native dispose entry point; a nonzero result throws, so disposal can
        /// fail loudly.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inReturnValue = JA_filter_face_method_dispose( Handle );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
      }

        /// <summary>
        /// Returns faces of this filter method
        /// </summary>
        public CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFaces;
            IntPtr faces = IntPtr.Zero;
            // faces starts as IntPtr.Zero and is only converted once this status is zero.
            int inReturnValue = JA_filter_face_method_get_faces( Handle, out numFaces, out faces );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
            return (CAEFace[])NXOpen.Utilities.JAM.ToObjectArray( typeof( CAEFace ), numFaces, faces );
        }
    }
}
