/*
 * Exposes a coaxial feature builder through four read-only properties. Each one fetches a native
 * handle from libjamodldirect for the builder's Tag, maps it with JAM.Lookup and
 * NXObjectManager.Get to a managed wrapper, and casts it. None has a setter, so a caller
 * configures the builder by working on the returned objects. Each getter starts with JAM.StartCall
 * and turns a non-zero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    using System;
#pragma warning disable 1591

    public class CoaxialBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Not public, so only derived classes or code in the assembly can create instances.
        /// </summary>
        protected internal CoaxialBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

#region Properties

        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                JAM.StartCall();
                IntPtr faceChangeOverflowBehavior;
                int ret_val = JA_COAXIAL_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(this.Tag), out faceChangeOverflowBehavior);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // The cast throws InvalidCastException if the handle maps to a wrapper of another
                // type.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(faceChangeOverflowBehavior));
            }
        }

        public NXOpen.SelectFace MotionFace
        {
            get
            {
                JAM.StartCall();
                IntPtr faceChange;
                int ret_val = JA_COAXIAL_BUILDER_get_motion_face(JAM.Lookup(this.Tag), out faceChange);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // Unlike FaceChangeOverflowBehavior and MoveAlongFace, this lookup also passes the
                // type name "NXOpen.SelectFace" to NXObjectManager.Get.
                return (NXOpen.SelectFace)NXObjectManager.Get(JAM.Lookup(faceChange), "NXOpen.SelectFace");
            }
        }

        public FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                JAM.StartCall();
                IntPtr otherFaces;
                int ret_val = JA_COAXIAL_BUILDER_get_move_along_face(JAM.Lookup(this.Tag), out otherFaces);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // Returns the face recognition builder by the plain handle, lookup and cast path,
                // with no type name argument.
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(otherFaces));
            }
        }

        public NXOpen.SelectDisplayableObject StationaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr stationaryFace;
                int ret_val = JA_COAXIAL_BUILDER_get_stationary_face(JAM.Lookup(this.Tag), out stationaryFace);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // Passes "NXOpen.SelectDisplayableObject" to NXObjectManager.Get, in the same way
                // that MotionFace passes its own type name.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(stationaryFace), "NXOpen.SelectDisplayableObject");
            }
        }

#endregion

#region P/Invokes

        /// <summary>
        /// These bindings load libjamodldirect instead of libmodl; each returns an int status that
        /// the getters check.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_COAXIAL_BUILDER_get_face_change_overflow_behavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COAXIAL_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COAXIAL_BUILDER_get_motion_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COAXIAL_BUILDER_get_motion_face(IntPtr builder, out IntPtr faceChange);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COAXIAL_BUILDER_get_move_along_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COAXIAL_BUILDER_get_move_along_face(IntPtr builder, out IntPtr otherFaces);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COAXIAL_BUILDER_get_stationary_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_COAXIAL_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
#endregion
    }
}
#pragma warning restore 1591
