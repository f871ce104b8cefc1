/*
 * Lets scripts reach the inputs of a resize-face operation on a native builder: the angle and
 * diameter as Expression objects and the face set as a FaceRecognitionBuilder. All three are
 * read-only. Each getter starts a JAM call with no licence list, sets the licence context, and
 * calls libjamodldirect with the handle looked up from this builder's Tag. A non-zero status
 * throws an NXException; otherwise the returned pointer is wrapped and cast.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder directly, so none of the AdmBaseBuilder options apply here.
    /// </summary>
    public class AdmResizeFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        [DllImport ("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_angle", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_AdmResizeFaceBuilder_get_angle(System.IntPtr builder, out System.IntPtr angle);
        [DllImport ("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_diameter", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_AdmResizeFaceBuilder_get_diameter(System.IntPtr builder, out System.IntPtr diameter);
        [DllImport ("libjamodldirect", EntryPoint="XJA_AdmResizeFaceBuilder_get_face_to_resize", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_AdmResizeFaceBuilder_get_face_to_resize(System.IntPtr builder, out System.IntPtr faceToResize);
        protected internal AdmResizeFaceBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so the angle is changed through the returned Expression object.
        /// </summary>
        public Expression Angle 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angle;
                int result = JA_AdmResizeFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Built the same way as Angle, using its own export. A cast failure throws
        /// InvalidCastException if the object returned is not an Expression.
        /// </summary>
        public Expression Diameter 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int result = JA_AdmResizeFaceBuilder_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// The faces to resize are chosen through the returned FaceRecognitionBuilder, which is
        /// fetched anew on every read.
        /// </summary>
        public FaceRecognitionBuilder FaceToResize 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceToResize;
                int result = JA_AdmResizeFaceBuilder_get_face_to_resize(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceToResize);
                if (result != 0)
                    throw NXException.Create(result);
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToResize));
            }
        }
    }
}
