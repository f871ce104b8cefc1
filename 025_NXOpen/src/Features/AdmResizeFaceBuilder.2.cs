/*
 * Gives read-only access to three objects held by a native resize-face builder: an angle
 * Expression, a diameter Expression and the face selection as a FaceRecognitionBuilder. Each
 * getter calls its entry point with the builder pointer from JAM.Lookup and throws if the status
 * is nonzero. Otherwise it converts the returned handle to a managed wrapper and casts it. The
 * class derives from FeatureBuilder directly and declares no setters.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AdmResizeFaceBuilder : FeatureBuilder
    {
        protected internal AdmResizeFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These entry-point names use a mixed-case prefix, unlike the other builders in this
        /// namespace; the EntryPoint string, not the C# method name, decides which native symbol is
        /// bound.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AdmResizeFaceBuilder_get_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AdmResizeFaceBuilder_get_diameter(IntPtr builder, out IntPtr diameter);
        [DllImport("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_face_to_resize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AdmResizeFaceBuilder_get_face_to_resize(IntPtr builder, out IntPtr faceToResize);
        /// <summary>
        /// Angle and Diameter share the Expression type, so the cast can't tell them apart; which
        /// value comes back depends only on the entry point that is called.
        /// </summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_AdmResizeFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_AdmResizeFaceBuilder_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same handle-to-wrapper path as Angle and Diameter, but the cast is to
        /// FaceRecognitionBuilder, and it throws InvalidCastException if the wrapper is of another
        /// type.
        /// </summary>
        public FaceRecognitionBuilder FaceToResize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_AdmResizeFaceBuilder_get_face_to_resize(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
