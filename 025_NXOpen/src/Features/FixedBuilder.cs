/*
 * Reads a Fixed builder's face selection from the native library. The getter starts a call and
 * sets the license context before calling the native entry point. It passes the builder's
 * looked-up tag, raises any nonzero status as an exception, and maps the returned handle back to
 * its managed builder object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// This class enables the user to create a Fixed feature.
    /// </summary>
    public class FixedBuilder : FeatureBuilder
    {
        /// <summary>
        ///   Zero argument constructor.
        /// </summary>
        protected internal FixedBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry point that returns a status code, zero on success, and writes the selection
        /// handle to the out parameter.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_FIXED_BUILDER_get_face_to_fix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIXED_BUILDER_get_face_to_fix(IntPtr builder, out IntPtr faceToFix);


        /// <summary>
        ///              Returns face(s) selection used by the builder.
        /// </summary>
        public FaceRecognitionBuilder FaceToFix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status;
                IntPtr faceToFix_;
                status = JA_FIXED_BUILDER_get_face_to_fix(JAM.Lookup(this.Tag), out faceToFix_);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                FaceRecognitionBuilder returnValue;
                // The handle becomes a managed object through the lookup and object manager, and
                // the cast throws if that object is another type.
                returnValue = (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(faceToFix_));
                return returnValue;
            }
        }
    }
}
