/*
 * Exposes the face selections and option objects held by a native coaxial builder as read-only
 * properties. Every getter takes the same path: it calls JAM.StartCall and then
 * JAM.SetLicenseContext, and turns the builder's Tag into a native handle with JAM.Lookup. It then
 * asks libjamodldirect for a handle through an out argument and turns any nonzero return code into
 * an NXException. The handle that comes back is looked up again and passed to NXObjectManager.Get,
 * whose result is cast to the property type. Nothing is cached, so every read is a fresh native
 * call.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CoaxialBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private managed name to an entry point whose name has an extra
        /// leading X, using the Cdecl convention; the int result is an error code where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_COAXIAL_BUILDER_get_face_change_overflow_behavior", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COAXIAL_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_COAXIAL_BUILDER_get_motion_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COAXIAL_BUILDER_get_motion_face(IntPtr builder, out IntPtr faceChange);
        [DllImport("libjamodldirect", EntryPoint="XJA_COAXIAL_BUILDER_get_move_along_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COAXIAL_BUILDER_get_move_along_face(IntPtr builder, out IntPtr otherFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_COAXIAL_BUILDER_get_stationary_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COAXIAL_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// derived class.
        /// </summary>
        protected internal CoaxialBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; it only runs the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as IntPtr.Zero and is replaced through the out argument; it is read only
                // once the return code is 0.
                IntPtr zero = IntPtr.Zero;
                int error = JA_COAXIAL_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native handle is looked up once more before NXObjectManager.Get; an object
                // of any other type would make this cast throw InvalidCastException.
                return (FaceChangeOverflowBehavior) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public SelectFace MotionFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COAXIAL_BUILDER_get_motion_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the overflow and move-along getters, this one also passes the expected
                // managed type name to NXObjectManager.Get, as the stationary face getter does.
                return (SelectFace) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero), "NXOpen.SelectFace");
            }
        }

        public FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COAXIAL_BUILDER_get_move_along_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (FaceRecognitionBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public SelectDisplayableObject StationaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COAXIAL_BUILDER_get_stationary_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero), "NXOpen.SelectDisplayableObject");
            }
        }
    }
}
