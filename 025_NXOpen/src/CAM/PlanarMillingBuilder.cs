/*
 * Exposes a planar milling operation builder's settings: boundaries, wall geometry and
 * sub-builders are read-only handles, while DrivePoint, Save2dIpw and ZdepthOffset can be read and
 * set. Every accessor runs StartCall, SetLicenseContext, the native call with this builder's Tag,
 * and a status check that throws NXException on any nonzero code. Object getters take one of two
 * routes: boundaries and wall geometry arrive as native pointers that JAM.Lookup turns into Tags
 * before NXObjectManager.Get, whereas the cut level and multiple-passes builder arrive as Tags and
 * go straight to NXObjectManager.Get. Nothing is cached, so each read reflects the native state at
 * that moment.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlanarMillingBuilder : PlanarOperationBuilder
    {
        protected internal PlanarMillingBuilder()
        {
        }

        /// <summary>
        /// These imports take the builder as a Tag, not a looked-up pointer. The out parameter type
        /// decides the getter's route: an IntPtr result needs JAM.Lookup, a Tag result does not.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_blank_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_blank_boundary(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_check_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_check_boundary(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_cut_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_cut_level(Tag builder, out Tag cutLevel);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_drive_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_drive_point(Tag builder, out int drivePoint);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_multiple_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_multiple_passes(Tag builder, out Tag multiplePassesBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_part_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_part_boundary(Tag builder, out IntPtr geom);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so any nonzero byte written by the
        /// native function reads as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_save2d_ipw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_save2d_ipw(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool saveMethod);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_trim_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_trim_boundary(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_wall_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_wall_geometry(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_zdepth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_zdepth_offset(Tag builder, out double offset);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_drive_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_drive_point(Tag builder, int drivePoint);
        /// <summary>
        /// Only a setter is imported for this flag, so its current state cannot be read back
        /// through this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_drive_point_specified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_drive_point_specified(Tag builder, bool drivePointSpecified);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_save2d_ipw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_save2d_ipw(Tag builder, bool saveMethod);
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_zdepth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_zdepth_offset(Tag builder, double offset);
        /// <summary>
        /// Only forwards to the base class initialize. It is not virtual, so the version that runs
        /// follows the caller's static type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exposed as a method because no getter exists for the flag. Unlike the property setters
        /// it calls StartCall with no argument. Setting DrivePoint does not call this and this does
        /// not touch DrivePoint, so callers that need both must make both calls.
        /// </summary>
        public void SetDrivePointSpecified(bool drivePointSpecified)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PLANAR_MILLING_BUILDER_set_drive_point_specified(base.Tag, drivePointSpecified);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only here; each read fetches the handle afresh from native code.
        /// </summary>
        public BoundaryPlanarMill BlankBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_MILLING_BUILDER_get_blank_boundary(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The pointer becomes a Tag through JAM.Lookup and then a managed object through
                // NXObjectManager.Get; the cast throws InvalidCastException if that object is not
                // a BoundaryPlanarMill.
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Same pointer, Lookup, Get and cast route as BlankBoundary, with a separate native
        /// getter.
        /// </summary>
        public BoundaryPlanarMill CheckBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_MILLING_BUILDER_get_check_boundary(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Returns the cut level object that belongs to this builder, freshly resolved on every
        /// read.
        /// </summary>
        public CutLevelPlanar CutLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cutLevel;
                int err = JA_PLANAR_MILLING_BUILDER_get_cut_level(base.Tag, out cutLevel);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native call already yields a Tag, so no JAM.Lookup step comes before
                // NXObjectManager.Get; adding one would treat a Tag as a pointer.
                return (CutLevelPlanar) NXObjectManager.Get(cutLevel);
            }
        }

        /// <summary>
        /// A plain int passed through unchecked in both directions, so negative or very large
        /// values reach native code exactly as given.
        /// </summary>
        public int DrivePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int drivePoint;
                int err = JA_PLANAR_MILLING_BUILDER_get_drive_point(base.Tag, out drivePoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return drivePoint;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int drivePoint = value;
                int err = JA_PLANAR_MILLING_BUILDER_set_drive_point(base.Tag, drivePoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Returns a sub-builder; like CutLevel, its handle arrives as a Tag, not a pointer.
        /// </summary>
        public MultiplePassesBuilder MultiplePasses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag multiplePassesBuilder;
                int err = JA_PLANAR_MILLING_BUILDER_get_multiple_passes(base.Tag, out multiplePassesBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (MultiplePassesBuilder) NXObjectManager.Get(multiplePassesBuilder);
            }
        }

        /// <summary>
        /// Same route as BlankBoundary; the result is cast to BoundaryPlanarMill and throws if the
        /// object has another type.
        /// </summary>
        public BoundaryPlanarMill PartBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_MILLING_BUILDER_get_part_boundary(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Read and written straight through with no caching; the getter relies on the single-byte
        /// marshaling noted on its import.
        /// </summary>
        public bool Save2dIpw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveMethod;
                int err = JA_PLANAR_MILLING_BUILDER_get_save2d_ipw(base.Tag, out saveMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return saveMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool saveMethod = value;
                int err = JA_PLANAR_MILLING_BUILDER_set_save2d_ipw(base.Tag, saveMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same route as BlankBoundary, through its own native getter.
        /// </summary>
        public BoundaryPlanarMill TrimBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_MILLING_BUILDER_get_trim_boundary(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Unlike the boundaries, the result is cast only to Geometry, so any Geometry subtype is
        /// accepted.
        /// </summary>
        public Geometry WallGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_MILLING_BUILDER_get_wall_geometry(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Geometry) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Sent as given: the wrapper checks neither sign nor magnitude, so both 0.0 and negative
        /// offsets reach native code.
        /// </summary>
        public double ZdepthOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double offset;
                int err = JA_PLANAR_MILLING_BUILDER_get_zdepth_offset(base.Tag, out offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return offset;
            }
            set
            {
                // Like every property setter in this class, passes "cam_base" to StartCall, unlike
                // SetDrivePointSpecified.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double offset = value;
                int err = JA_PLANAR_MILLING_BUILDER_set_zdepth_offset(base.Tag, offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
