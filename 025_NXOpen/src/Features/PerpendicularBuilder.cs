/*
 * Exposes a perpendicular feature builder through libjamodldirect imports, using the same sequence
 * as the other builders: StartCall, Lookup of base.Tag to the native pointer, the import, then an
 * NXException for any nonzero status. The overflow behavior, the motion and stationary faces and
 * the face recognition are get-only and come back as wrapper objects. ThroughPoint is the only
 * property that can be set, and it also differs in exchanging a Tag directly instead of a native
 * pointer.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PerpendicularBuilder : FeatureBuilder
    {
        protected internal PerpendicularBuilder()
        {
        }

        /// <summary>
        /// These imports load from libjamodldirect rather than libmodl; every object-valued getter
        /// returns an IntPtr except through_point, which returns a Tag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_get_face_change_overflow_behavior", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_get_motion_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_get_motion_face(IntPtr builder, out IntPtr motionFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_get_move_along_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_get_move_along_face(IntPtr builder, out IntPtr otherFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_get_stationary_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_get_through_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_get_through_point(IntPtr builder, out Tag throughPoint);
        [DllImport("libjamodldirect", EntryPoint="XJA_PERPENDICULAR_BUILDER_set_through_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERPENDICULAR_BUILDER_set_through_point(IntPtr builder, Tag throughPoint);
        /// <summary>
        /// Hides the base method with new instead of overriding it, and only delegates to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr faceChangeOverflowBehavior = IntPtr.Zero;
                int num = JA_PERPENDICULAR_BUILDER_get_face_change_overflow_behavior(Utilities.JAM.Lookup(base.Tag), out faceChangeOverflowBehavior);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed, so an object of an unexpected type would fail this cast
                // with InvalidCastException.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceChangeOverflowBehavior));
            }
        }

        public NXOpen.SelectFace MotionFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr motionFace = IntPtr.Zero;
                int num = JA_PERPENDICULAR_BUILDER_get_motion_face(Utilities.JAM.Lookup(base.Tag), out motionFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The expected type name "NXOpen.SelectFace" is given to Get together with the
                // handle.
                return (NXOpen.SelectFace) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(motionFace), "NXOpen.SelectFace");
            }
        }

        public NXOpen.Features.FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr otherFaces = IntPtr.Zero;
                int num = JA_PERPENDICULAR_BUILDER_get_move_along_face(Utilities.JAM.Lookup(base.Tag), out otherFaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out value is named otherFaces but feeds the MoveAlongFace property; it is
                // cast without a type name, like the overflow behavior.
                return (NXOpen.Features.FaceRecognitionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(otherFaces));
            }
        }

        public NXOpen.SelectISurface StationaryFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr stationaryFace = IntPtr.Zero;
                int num = JA_PERPENDICULAR_BUILDER_get_stationary_face(Utilities.JAM.Lookup(base.Tag), out stationaryFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The stationary selection is typed as a surface selection, SelectISurface, not as
                // SelectFace like the motion face.
                return (NXOpen.SelectISurface) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stationaryFace), "NXOpen.SelectISurface");
            }
        }

        public NXOpen.Point ThroughPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                // The native side writes a Tag here, so it goes straight to NXObjectManager.Get
                // without the Lookup step that the IntPtr results need.
                Tag throughPoint;
                int num = JA_PERPENDICULAR_BUILDER_get_through_point(Utilities.JAM.Lookup(base.Tag), out throughPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(throughPoint);
            }
            set
            {
                // The setter passes three names to StartCall, while the getter passes none.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Point throughPoint = value;
                // A null Point is sent as Tag.Null, so assigning null never dereferences value.
                int num = JA_PERPENDICULAR_BUILDER_set_through_point(Utilities.JAM.Lookup(base.Tag), (throughPoint == null) ? Tag.Null : throughPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
