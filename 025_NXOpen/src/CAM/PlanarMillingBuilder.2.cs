/*
 * Reads and edits a native planar milling builder through libcamsja entry points, on top of what
 * PlanarOperationBuilder provides. Each accessor calls JAM.StartCall, passes the builder's Tag
 * straight to the native function, and throws an NXException on any nonzero status. DrivePoint,
 * Save2dIpw and ZdepthOffset have getters and setters, while the boundary, wall geometry, cut
 * level and multiple-passes members only return a native sub-object wrapped by NXObjectManager.Get
 * and cast to the expected type. Boundaries and wall geometry come back as native pointers that
 * JAM.Lookup first turns into Tags, whereas cut level and multiple passes come back as Tags.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlanarMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Unlike the PitchSetting externs, these take the Tag directly as the builder argument;
        /// the boundary and geometry getters hand back an IntPtr, which must go through JAM.Lookup
        /// before NXObjectManager.Get can use it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_blank_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_blank_boundary(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_check_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_check_boundary(Tag builder, out IntPtr geom);
        /// <summary>
        /// Cut level and multiple passes are returned as Tags, so their getters pass them to
        /// NXObjectManager.Get without a lookup step.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_cut_level"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_cut_level(Tag builder, out Tag cutLevel);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_drive_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_drive_point(Tag builder, out int drivePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_multiple_passes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_multiple_passes(Tag builder, out Tag multiplePassesBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_part_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_part_boundary(Tag builder, out IntPtr geom);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_save2d_ipw"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_save2d_ipw(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool saveMethod);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_trim_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_trim_boundary(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_wall_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_wall_geometry(Tag builder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_get_zdepth_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_get_zdepth_offset(Tag builder, out double offset);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_drive_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_drive_point(Tag builder, int drivePoint);
        /// <summary>
        /// Only a setter is declared for the drive-point-specified flag, so the flag cannot be read
        /// back through this class.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_drive_point_specified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_drive_point_specified(Tag builder, bool drivePointSpecified);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_save2d_ipw"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_save2d_ipw(Tag builder, bool saveMethod);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_MILLING_BUILDER_set_zdepth_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_MILLING_BUILDER_set_zdepth_offset(Tag builder, double offset);

        /// <summary>
        /// Protected internal with no body; the builder's native identity comes from the Tag held
        /// by the base class.
        /// </summary>
        protected internal PlanarMillingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; the builder adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls StartCall without "cam_base", unlike the DrivePoint setter, even though it also
        /// writes to the builder.
        /// </summary>
        public void SetDrivePointSpecified(bool drivePointSpecified)
        {
            JAM.StartCall();
            int num = JA_PLANAR_MILLING_BUILDER_set_drive_point_specified(base.Tag, drivePointSpecified);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// There is no setter; each read asks the native builder again and wraps the result, and
        /// the cast throws InvalidCastException if the wrapped object is not a BoundaryPlanarMill.
        /// </summary>
        public BoundaryPlanarMill BlankBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr = new IntPtr();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_blank_boundary(base.Tag, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The pointer is converted to a Tag by JAM.Lookup, then to a managed wrapper by
                // NXObjectManager.Get, then cast.
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public BoundaryPlanarMill CheckBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr = new IntPtr();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_check_boundary(base.Tag, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only; the Tag comes straight from the native call and is wrapped and cast to
        /// CutLevelPlanar.
        /// </summary>
        public CutLevelPlanar CutLevel
        {
            get
            {
                JAM.StartCall();
                Tag cutLevel = new Tag();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_cut_level(base.Tag, out cutLevel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (CutLevelPlanar) NXObjectManager.Get(cutLevel);
            }
        }

        /// <summary>
        /// Any int is forwarded unchanged in both directions; only the native call's status decides
        /// whether a value is rejected.
        /// </summary>
        public int DrivePoint
        {
            get
            {
                JAM.StartCall();
                int drivePoint = 0;
                int num2 = JA_PLANAR_MILLING_BUILDER_get_drive_point(base.Tag, out drivePoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return drivePoint;
            }
            set
            {
                JAM.StartCall("cam_base");
                int drivePoint = value;
                int num2 = JA_PLANAR_MILLING_BUILDER_set_drive_point(base.Tag, drivePoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the builder's multiple-passes sub-builder; there is no setter, so only the
        /// returned object is available to change.
        /// </summary>
        public MultiplePassesBuilder MultiplePasses
        {
            get
            {
                JAM.StartCall();
                Tag multiplePassesBuilder = new Tag();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_multiple_passes(base.Tag, out multiplePassesBuilder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (MultiplePassesBuilder) NXObjectManager.Get(multiplePassesBuilder);
            }
        }

        public BoundaryPlanarMill PartBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr = new IntPtr();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_part_boundary(base.Tag, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes a single flag on the native builder; the getter starts from false,
        /// which the native out value replaces.
        /// </summary>
        public bool Save2dIpw
        {
            get
            {
                JAM.StartCall();
                bool saveMethod = false;
                int num2 = JA_PLANAR_MILLING_BUILDER_get_save2d_ipw(base.Tag, out saveMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return saveMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool saveMethod = value;
                int num2 = JA_PLANAR_MILLING_BUILDER_set_save2d_ipw(base.Tag, saveMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public BoundaryPlanarMill TrimBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr = new IntPtr();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_trim_boundary(base.Tag, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (BoundaryPlanarMill) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Cast to Geometry, a broader type than the boundary getters use, with the same
        /// pointer-to-Tag lookup before wrapping.
        /// </summary>
        public Geometry WallGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr = new IntPtr();
                int num2 = JA_PLANAR_MILLING_BUILDER_get_wall_geometry(base.Tag, out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Geometry) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Passed as a double with no sign or range check in managed code; the native status
        /// decides whether a value is accepted.
        /// </summary>
        public double ZdepthOffset
        {
            get
            {
                JAM.StartCall();
                double offset = 0.0;
                int num2 = JA_PLANAR_MILLING_BUILDER_get_zdepth_offset(base.Tag, out offset);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("cam_base");
                double offset = value;
                int num2 = JA_PLANAR_MILLING_BUILDER_set_zdepth_offset(base.Tag, offset);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
