/*
 * Exposes four child objects of a native coplanar builder as read-only properties: a constraint
 * face selection, an overflow-behavior object, a face-recognition builder for rigid faces and a
 * stationary surface selection. Each getter resolves this builder's Tag to a native pointer with
 * JAM.Lookup, asks the native library for the child pointer, maps that pointer back with
 * JAM.Lookup and gets the managed object from NXObjectManager. Nonzero return codes become
 * NXException. No property has a setter and nothing is cached, so every access makes a fresh
 * native call.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CoplanarBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", EntryPoint="XJA_COPLANAR_BUILDER_get_constraint_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_constraint_face(IntPtr builder, out IntPtr faceChange);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPLANAR_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPLANAR_BUILDER_get_rigid_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_rigid_face(IntPtr builder, out IntPtr otherFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPLANAR_BUILDER_get_stationary_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);

        protected internal CoplanarBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectFace ConstraintFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faceChange;
                // The builder's own tag is converted to its native pointer first, because the
                // import takes a pointer, not a tag.
                int errorCode = JA_COPLANAR_BUILDER_get_constraint_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceChange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The child is fetched with the explicit type name NXOpen.SelectFace passed to
                // NXObjectManager.Get, then cast to SelectFace.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChange), "NXOpen.SelectFace");
            }
        }

        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faceChangeOverflowBehavior;
                int errorCode = JA_COPLANAR_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceChangeOverflowBehavior);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This lookup passes no type name, unlike the two selection getters; the cast
                // throws InvalidCastException if the returned object is not a
                // FaceChangeOverflowBehavior.
                return (FaceChangeOverflowBehavior)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChangeOverflowBehavior));
            }
        }

        public FaceRecognitionBuilder RigidFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr otherFaces;
                int errorCode = JA_COPLANAR_BUILDER_get_rigid_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out otherFaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the child builder for the rigid-face selection; because the class has no
                // setter for it, any change has to be made through the returned object.
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(otherFaces));
            }
        }

        public SelectISurface StationaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stationaryFace;
                int errorCode = JA_COPLANAR_BUILDER_get_stationary_face(NXOpen.Utilities.JAM.Lookup(base.Tag), out stationaryFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pattern as ConstraintFace but with the type name NXOpen.SelectISurface, so
                // the result is a surface selection instead of a face selection.
                return (SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryFace), "NXOpen.SelectISurface");
            }
        }
    }
}
