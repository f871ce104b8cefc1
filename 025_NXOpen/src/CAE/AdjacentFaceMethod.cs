/*
 * Wraps a native adjacent-face selection method that is reached through a raw handle rather than a
 * tag. GetFaces copies the native result into a managed CAEFace array, and FreeResource hands the
 * handle back to the native dispose call.
 */
namespace NXOpen.CAE
{
    public class AdjacentFaceMethod : SelectionMethod
    {
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ADJACENT_FACE_METHOD_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADJACENT_FACE_METHOD_dispose(System.IntPtr self);
        
        protected internal AdjacentFaceMethod(System.IntPtr ptr) : base(ptr)
        { }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native object behind Handle; a nonzero return from dispose is raised as an
        /// NXException rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_ADJACENT_FACE_METHOD_dispose(Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ADJACENT_FACE_METHOD_get_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADJACENT_FACE_METHOD_get_faces(System.IntPtr self, out int numFaces, out System.IntPtr faces);
        
        public CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int val0;
            System.IntPtr val1 = System.IntPtr.Zero;
            int ret = JA_ADJACENT_FACE_METHOD_get_faces(Handle, out val0, out val1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The native call reports a count and a pointer to that many entries; ToObjectArray
            // turns them into CAEFace objects, so a count of 0 gives an empty array.
            CAEFace[] ret_val = (NXOpen.CAE.CAEFace[])NXOpen.Utilities.JAM.ToObjectArray( typeof(CAEFace), val0, val1);
            return ret_val;
        }
    }
}
