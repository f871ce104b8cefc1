/*
 * Wraps a native selection method that returns CAE faces chosen from groups. SelectionMethod
 * stores the native pointer given to the constructor, and each method passes it on as Handle.
 * GetFaces reads a face count and an array pointer from the native library, then converts them
 * into CAEFace objects. FreeResource disposes the native object, and a nonzero status from either
 * native call is thrown as an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Groups of Faces
    /// </summary>
    public  class GroupFaceMethod : SelectionMethod
    {
        /// <summary>
        /// Only derived or same-assembly code can wrap a native pointer in this type.
        /// </summary>
        protected internal GroupFaceMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_METHOD_dispose( System.IntPtr self );
        protected override void FreeResource()
        {
            JAM.StartCall();
            // The dispose routine receives the same Handle used by GetFaces, so GetFaces should
            // not be called after this has run.
            int __result = JA_GROUP_FACE_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_METHOD_get_faces( System.IntPtr self, [Out] out int numFaces, [Out] out System.IntPtr faces );
        /// <summary>
        /// Gets the faces chosen by the user
        /// </summary>
        /// <returns> An array of CAE faces</returns>
        public NXOpen.CAE.CAEFace[] GetFaces()
        {
            JAM.StartCall();
            int numFaces;
            System.IntPtr faces = System.IntPtr.Zero;
            // numFaces and faces are only meaningful to this method after the zero-status check
            // that follows.
            int __result = JA_GROUP_FACE_METHOD_get_faces( this.Handle, out numFaces, out faces );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // Converts the native count and pointer into CAEFace wrappers; the cast fixes the
            // array type returned to callers.
            NXOpen.CAE.CAEFace[] faces_tmp = (NXOpen.CAE.CAEFace[])JAM.ToObjectArray( typeof(NXOpen.CAE.CAEFace), numFaces, faces );
            return faces_tmp;
        }

        #endregion
    }
}
