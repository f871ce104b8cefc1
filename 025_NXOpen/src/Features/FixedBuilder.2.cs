/*
 * Builder for the fixed feature with one property, FaceToFix, which reads a face-recognition
 * builder from a native library. The getter passes the builder's resolved tag to the native
 * function and maps the returned handle back to a managed object.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a fixed builder
    /// </summary> 
    public class FixedBuilder : FeatureBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal FixedBuilder()
        {
        }


        /// <summary>
        /// Returns the builder for the face to fix
        /// </summary>
        public FaceRecognitionBuilder FaceToFix
        {
            get
            {
                JAM.StartCall();
                IntPtr retValue_;
                // A nonzero return code means the native call failed; it becomes an NXException
                // before the output handle is used.
                int ex = JA_FIXED_BUILDER_get_face_to_fix(JAM.Lookup(Tag), out retValue_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 
                // The handle goes through JAM.Lookup, then NXObjectManager.Get; the cast throws
                // InvalidCastException if the object has another type.
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(retValue_));

            }
        }


#pragma warning disable 1591
        [DllImport("libjamodldirect", EntryPoint = "XJA_FIXED_BUILDER_get_face_to_fix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIXED_BUILDER_get_face_to_fix(IntPtr builder, out IntPtr faceToFix );

#pragma warning restore 1591

    }
}
