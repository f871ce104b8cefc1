/*
 * Exposes the settings of a native symmetry builder from libjamodldirect: a motion face, a
 * stationary face, a face-recognition sub-builder, an existing symmetry surface, a new Plane and a
 * two-valued plane option. Each property resolves the builder's native handle, calls the entry
 * point, turns a nonzero status into NXException and wraps any returned handle. The face, surface
 * and face-recognition properties are getter-only. Only the new plane and the option can be
 * assigned, and those setters name three licences when starting the call.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SymmetricBuilder : FeatureBuilder
    {
        protected internal SymmetricBuilder()
        {
        }

        /// <summary>
        /// Selection and face-recognition getters receive IntPtr handles, while the new plane uses
        /// a Tag and the option uses the enum directly, matching how each property converts its
        /// value.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_existing_symmetry_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_existing_symmetry_plane(IntPtr builder, out IntPtr existingSymmetryPlane);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_motion_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_motion_face(IntPtr builder, out IntPtr motionFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_move_along_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_move_along_face(IntPtr builder, out IntPtr moveAlongFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_new_symmetry_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_new_symmetry_plane(IntPtr builder, out Tag newSymmetryPlane);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_stationary_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_get_symmetry_plane_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_symmetry_plane_option(IntPtr builder, out SymmetricBuilder.PlaneOptions symmetryPlaneOption);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_set_new_symmetry_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_set_new_symmetry_plane(IntPtr builder, Tag newSymmetryPlane);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMMETRIC_BUILDER_set_symmetry_plane_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_set_symmetry_plane_option(IntPtr builder, SymmetricBuilder.PlaneOptions symmetryPlaneOption);
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize; nothing here needs set-up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectISurface ExistingSymmetryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SYMMETRIC_BUILDER_get_existing_symmetry_plane(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Passes the expected managed type name alongside the looked-up handle to
                // NXObjectManager.Get, as MotionFace and StationaryFace do, unlike MoveAlongFace
                // and NewSymmetryPlane.
                return ((SelectISurface) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectISurface"));
            }
        }

        /// <summary>
        /// Getter only; the selection object is reached through this reference and cannot be
        /// swapped for another here.
        /// </summary>
        public SelectFace MotionFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SYMMETRIC_BUILDER_get_motion_face(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace"));
            }
        }

        public Features.FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SYMMETRIC_BUILDER_get_move_along_face(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved without a type name, so the cast to FaceRecognitionBuilder throws
                // InvalidCastException if the handle maps to another type.
                return ((Features.FaceRecognitionBuilder) NXObjectManager.Get(JAM.Lookup(ptr)));
            }
        }

        /// <summary>
        /// Read and written apart from SymmetryPlaneOption; nothing in these wrappers changes the
        /// option when a plane is set, or the reverse.
        /// </summary>
        public Plane NewSymmetryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SYMMETRIC_BUILDER_get_new_symmetry_plane(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((Plane) NXObjectManager.Get(tag));
            }
            set
            {
                // Lists solid_modeling, cam_base and insp_programming for StartCall, the same set
                // as the option setter; the getters pass none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                Plane plane = value;
                // Null becomes tag 0, so the managed side never dereferences a missing plane.
                int error = JA_SYMMETRIC_BUILDER_set_new_symmetry_plane(JAM.Lookup(base.Tag), (plane == null) ? ((Tag) 0) : plane.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectFace StationaryFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SYMMETRIC_BUILDER_get_stationary_face(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Built like MotionFace, but read from its own native entry point.
                return ((SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace"));
            }
        }

        public SymmetricBuilder.PlaneOptions SymmetryPlaneOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SymmetricBuilder.PlaneOptions options;
                int error = JA_SYMMETRIC_BUILDER_get_symmetry_plane_option(JAM.Lookup(base.Tag), out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                SymmetricBuilder.PlaneOptions symmetryPlaneOption = value;
                // The option crosses as an int, and the managed side enforces no order between
                // setting it and setting either plane property.
                int error = JA_SYMMETRIC_BUILDER_set_symmetry_plane_option(JAM.Lookup(base.Tag), symmetryPlaneOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Existing is 0 and New is 1 by default numbering; these integers are what the native
        /// builder receives, so the member order must stay fixed.
        /// </summary>
        public enum PlaneOptions
        {
            Existing,
            New
        }
    }
}
