/*
 * Wraps the native builder for resize blend features. Each member does the same StartCall,
 * SetLicenseContext and native call sequence and throws on a nonzero status. Two query methods ask
 * native code about faces: one returns the radius of a single face, and the other flags which
 * faces in an array are blend faces. The remaining properties hand back child objects owned by the
 * builder: the face collector, the recognition builder and the radius expression.
 * ResizeBlendOnMultibodies passes only the builder handle, so any multibody work it triggers uses
 * state already set through those children.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the builder for <see cref="ResizeBlend"/>.
    /// Created in V18.0.0.
    /// </summary>
    public class ResizeBlendBuilder : FeatureBuilder
    {
        #region Internals
        /// <summary>
        /// Entry points in this block come from a different native library than the replace builder
        /// uses. They still follow the same rule: the handle goes first and an int status comes
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_get_blend_face_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_ResizeBlendBuilder_get_blend_face_radius( nint builder, Tag blendFace, out double radius ) ;
        /// <summary>
        /// Sends the face count with the tag array and gets back a separate count plus a pointer to
        /// the flag values. The count that comes back, not the input count, sets the size of the
        /// managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_is_blend_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_ResizeBlendBuilder_is_blend_face( nint builder, int numInputFaces, Tag[] inputFaces, out int numIsBlendFace, out nint isBlendFace ) ;
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_ResizeBlendOnMultibodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_ResizeBlendBuilder_ResizeBlendOnMultibodies( nint builder ) ;
        /// <summary>
        /// This getter and the two after it return native handles (nint) to child objects, which
        /// the properties below turn into managed wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_get_blend_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ResizeBlendBuilder_get_blend_face( nint builder, out nint blendFace ) ;
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_get_face_recognized", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ResizeBlendBuilder_get_face_recognized( nint builder, out nint faceRecognized ) ;
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeBlendBuilder_get_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ResizeBlendBuilder_get_radius( nint builder, out nint radius ) ;

        /// <summary>
        /// Not created by callers with new. The library builds the wrapper and then calls
        /// initialize, which only forwards to the base class.
        /// </summary>
        protected internal ResizeBlendBuilder()
        {
        }
         
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the blend face radius.  This method is used to get the blend face radius
        /// after the user selcted the blend face.
        /// </summary>
        /// <param name="blendFace">
        /// blend face
        /// </param>
        /// Created in V18.0.0.
        public double GetBlendFaceRadius (Face blendFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             double radius;
             // A null face is sent as Tag.Null, so the null case is left to native code. The
             // radius is returned only when the status is zero.
             int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_get_blend_face_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), blendFace == null ? global::NXOpen.Tag.Null : blendFace.Tag, out radius);
            if (ex != 0) { throw NXException.Create(ex);}
            return radius;
        }
        /// <summary>
        /// Returns a list of boolean.
        /// </summary>
        /// <param name="inputFaces">
        /// input faces
        /// </param>
        /// <param name="isBlendFace">
        /// whether input face is blend face
        /// </param>
        /// Created in V18.0.0.
        public void IsBlendFace (Face[] inputFaces, out bool[] isBlendFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             int numIsBlendFacecs;
             nint isBlendFacecs = global::System.IntPtr.Zero;
             // A null inputFaces array throws NullReferenceException at inputFaces.Length before
             // any native call. An empty array sends a count of 0. The pointer starts at zero, so
             // nothing is read back unless native code fills it in.
             int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_is_blend_face(NXOpen.Utilities.JAM.Lookup(base.Tag), inputFaces.Length, NXOpen.Utilities.JAM.ToTagArray(inputFaces), out numIsBlendFacecs, out isBlendFacecs);
            if (ex != 0) { throw NXException.Create(ex);}
            // The flags are turned into a bool array whose length is the native count. For
            // example, three input faces should give a count of 3 and three flags, one per face in
            // input order.
            isBlendFace = NXOpen.Utilities.JAM.ToBoolArray(numIsBlendFacecs, isBlendFacecs);
        }
        /// <summary>
        /// Resizes blend on multibodies
        /// </summary>
        /// Created in V18.0.0.
        public void ResizeBlendOnMultibodies ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             // Sends only the builder handle, so the bodies and faces it works on must already be
             // set through BlendFace or FaceRecognized.
             int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_ResizeBlendOnMultibodies(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (ex != 0) { throw NXException.Create(ex);}
        }

        /// <summary>
        /// Gets blend face selection collector
        /// </summary>
        /// Created in V18.0.0.
        public NXOpen.ScCollector BlendFace
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint blendFacecs;
                 int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_get_blend_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out blendFacecs);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // The cast expects an ScCollector. Each get looks the object up again and keeps
                 // no managed reference.
                 return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(blendFacecs)  );
             } 
        }

        /// <summary>
        /// Gets Face Recognition builder
        /// </summary>
        /// Created in V18.0.0.
        public FaceRecognitionBuilder FaceRecognized
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint faceRecognizedcs;
                 int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_get_face_recognized(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceRecognizedcs);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // Returns the recognition builder owned by this builder. It is cast directly, so
                 // a wrong type from native code throws InvalidCastException.
                 return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(faceRecognizedcs) );
             } 
        }

        /// <summary>
        /// Gets blend face radius
        /// </summary>
        /// Created in V18.0.0.
        public Expression Radius
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint radiuscs;
                 int ex = ResizeBlendBuilder.JA_ResizeBlendBuilder_get_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), out radiuscs);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // Returns the radius as an Expression object, not a number. GetBlendFaceRadius is
                 // the way to read a plain double for one face.
                 return (Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(radiuscs) );
             } 
        }
    }
}
