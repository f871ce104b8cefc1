namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class to select <see cref="NXOpen.CAE.CAEFace">CAE FACEs</see> that are spanned from <see cref="NXOpen.CAE.CAEEdge">CAE EDGE</see> fillets.<br></br>
    ///  Resulted <see cref="NXOpen.CAE.CAEFace">CAE FACEs</see> will be filtered to be three resulted faces in the order of<br></br>
    ///  outside face,  rounded face, and  inside face according the topology as in the<br></br>
    ///  below diagram. For the faces that are not generated from an <see cref="NXOpen.CAE.CAEEdge">CAE EDGE</see>, user will get the<br></br>
    ///  current fillet faces away from the original edges.<br></br>
    /// <image name="FILLET_FACES_png"></image>
    /// 
    /// <para>
    /// Created in NX12.0.0.
    /// </para>
    /// </summary>
    public class FilletFaceMethod : NXOpen.CAE.SelectionMethod
    {
        /// <summary>
        /// Destructor for this class. Not to be called directly.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Dispose frees the native method object, after which Handle must not be used.
            int errorCode = JA_FILLET_FACE_METHOD_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the associated Faces<br></br>
        /// 
        ///  
        /// @return Caller owned array of Faces that is the order defined in the class documentation<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numFaces;
            IntPtr faces = IntPtr.Zero;
            // The faces come back in the outside, rounded, inside order the class documentation
            // describes, so callers can index by position.
            int errorCode = JA_FILLET_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero count gives an empty face array.
            return (CAEFace[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEFace), numFaces, faces));
        }

        [DllImport("libfemg", EntryPoint = "XJA_FILLET_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_FACE_METHOD_dispose(IntPtr self);

        [DllImport("libfemg", EntryPoint = "XJA_FILLET_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);

        protected internal FilletFaceMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
