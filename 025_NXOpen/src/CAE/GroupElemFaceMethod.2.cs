/*
 * Wraps a native selection method that yields element faces from groups. The object holds a native
 * pointer passed in by derived or same-assembly code. FreeResource releases it through the native
 * dispose routine, and GetElementFaces reads a count and an array pointer from the native library,
 * then builds FEElemFace objects from them. Each native call returns an int status, and any
 * nonzero status becomes an NXException before results are used.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Groups of Element Faces
    /// </summary>
    public  class GroupElemFaceMethod : SelectionMethod
    {
        /// <summary>
        /// Can only be called by derived or same-assembly code; the pointer goes unchanged to
        /// SelectionMethod and comes back as Handle for every native call in this class.
        /// </summary>
        protected internal GroupElemFaceMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_ELEM_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_FACE_METHOD_dispose( System.IntPtr selfpointer );
        /// <summary>
        /// Disposes the native object behind Handle; a nonzero status throws, so a failed release
        /// surfaces as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __result = JA_GROUP_ELEM_FACE_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_ELEM_FACE_METHOD_get_element_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_FACE_METHOD_get_element_faces( System.IntPtr selfpointer, [Out] out int numElementFaces, [Out] out System.IntPtr elementFaces );
        /// <summary>
        /// Gets found element faces
        /// </summary>
        /// <returns> An array of element faces</returns>
        public NXOpen.CAE.FEElemFace[] GetElementFaces()
        {
            JAM.StartCall();
            int numElementFaces;
            System.IntPtr elementFaces = System.IntPtr.Zero;
            // The count and pointer are filled by the native routine and are only read once the
            // status has been checked as zero.
            int __result = JA_GROUP_ELEM_FACE_METHOD_get_element_faces( this.Handle, out numElementFaces, out elementFaces );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // Hands the count and pointer to JAM.ToObjectArray with the element type, then casts
            // the result to the typed array that callers receive.
            NXOpen.CAE.FEElemFace[] element_faces_tmp = (NXOpen.CAE.FEElemFace[])JAM.ToObjectArray( typeof(NXOpen.CAE.FEElemFace), numElementFaces, elementFaces );
            return element_faces_tmp;
        }

        #endregion
    }
}
