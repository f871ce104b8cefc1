/*
 * Wraps a native contact-motion record of a tool path, exposing its point, motion shape, arc axis,
 * arc centre, arc radius and arc direction as read-write properties. Unlike the circular motion,
 * it derives from TransientObject and overrides FreeResource to release the native record through
 * the library's dispose function. Each property accessor calls StartCall, then SetLicenseContext,
 * then one native function with Handle, and throws an NXException built from any nonzero return
 * code. Nothing is cached on the managed side, so every read is a fresh native call and every
 * write goes straight through to the record.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PathContactMotion : TransientObject
    {
        /// <summary>
        /// Stores the native pointer through TransientObject; the same Handle is passed to every
        /// property accessor and to the dispose call in FreeResource.
        /// </summary>
        protected internal PathContactMotion(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The parameter is named linearMotionData, but what it receives is this contact motion's
        /// Handle, the same one the other imports get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_dispose(IntPtr linearMotionData);
        /// <summary>
        /// All imports here share one pattern: Cdecl calling, a 32-bit status where 0 is success,
        /// and the stack-walk check for unmanaged code suppressed by SuppressUnmanagedCodeSecurity.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_axis(IntPtr contactMotion, out Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_center(IntPtr contactMotion, out Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_direction(IntPtr contactMotion, out NXOpen.CAM.CamPathDir arcDirection);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_radius(IntPtr contactMotion, out double arcRadius);
        /// <summary>
        /// The motion-shape pair names its pointer motionData, yet both are called with the same
        /// Handle as the contact-motion functions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_motion_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_motion_shape(IntPtr motionData, out CamPathContactMotionShapeType motionShape);
        /// <summary>
        /// get_point and set_point carry the Point3d that the Point property exposes; inside the
        /// wrapper the value is held in a local named endPoint.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_point(IntPtr contactMotion, out Point3d endPoint);
        /// <summary>
        /// Struct setters take axis, centre and point by ref, while direction, radius and shape go
        /// by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_axis(IntPtr contactMotion, ref Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_center(IntPtr contactMotion, ref Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_direction(IntPtr contactMotion, NXOpen.CAM.CamPathDir arcDirection);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_radius(IntPtr contactMotion, double arcRadius);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_motion_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_motion_shape(IntPtr motionData, CamPathContactMotionShapeType motionShape);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_point(IntPtr contactMotion, ref Point3d endPoint);
        /// <summary>
        /// Forwards to the base initialize; no managed state of this class needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides TransientObject's release hook. Only StartCall is made here, without
        /// SetLicenseContext, and the record is passed to the native dispose function.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A return of 0 ends quietly; any other code is passed unchanged to
            // NXException.Create, so a failed dispose raises from the release path itself.
            int error = JA_CAM_PATH_CONTACT_MOTION_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public Vector3d ArcAxis
        {
            get
            {
                // Getters open the call with StartCall and no argument; setters pass "cam_base"
                // instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d arcAxis;
                // The axis is written straight into the out local; if the status is nonzero the
                // throw comes first and that local is discarded.
                int error = JA_CAM_PATH_CONTACT_MOTION_get_arc_axis(base.Handle, out arcAxis);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arcAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local, which the native function receives by
                // reference.
                Vector3d arcAxis = value;
                int error = JA_CAM_PATH_CONTACT_MOTION_set_arc_axis(base.Handle, ref arcAxis);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Point3d ArcCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d arcCenter;
                int error = JA_CAM_PATH_CONTACT_MOTION_get_arc_center(base.Handle, out arcCenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arcCenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d arcCenter = value;
                int error = JA_CAM_PATH_CONTACT_MOTION_set_arc_center(base.Handle, ref arcCenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This class names the value ArcDirection, while the circular motion calls the same
        /// CamPathDir value Direction.
        /// </summary>
        public NXOpen.CAM.CamPathDir ArcDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CamPathDir arcDirection;
                int error = JA_CAM_PATH_CONTACT_MOTION_get_arc_direction(base.Handle, out arcDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arcDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed by value, so whatever underlying value it holds reaches the
                // native function unchanged.
                NXOpen.CAM.CamPathDir arcDirection = value;
                int error = JA_CAM_PATH_CONTACT_MOTION_set_arc_direction(base.Handle, arcDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double ArcRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arcRadius;
                int error = JA_CAM_PATH_CONTACT_MOTION_get_arc_radius(base.Handle, out arcRadius);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arcRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed range check is made, so 0 or a negative radius is sent as given, and
                // the outcome depends only on the native return code, for example setting 4.0
                // sends exactly 4.0.
                double arcRadius = value;
                int error = JA_CAM_PATH_CONTACT_MOTION_set_arc_radius(base.Handle, arcRadius);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The shape is reported as a CamPathContactMotionShapeType value; this wrapper adds no
        /// mapping or validation of its own.
        /// </summary>
        public CamPathContactMotionShapeType MotionShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamPathContactMotionShapeType motionShape;
                int error = JA_CAM_PATH_CONTACT_MOTION_get_motion_shape(base.Handle, out motionShape);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return motionShape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with direction, the shape travels by value, and only a nonzero status leads
                // to an exception.
                CamPathContactMotionShapeType motionShape = value;
                int error = JA_CAM_PATH_CONTACT_MOTION_set_motion_shape(base.Handle, motionShape);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point exposes the value behind get_point/set_point; it is separate from ArcCenter, and
        /// each has its own native pair.
        /// </summary>
        public Point3d Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d endPoint;
                int error = JA_CAM_PATH_CONTACT_MOTION_get_point(base.Handle, out endPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return endPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d endPoint = value;
                // The point is handed over by ref from the local copy, and any nonzero return code
                // is thrown as an NXException.
                int error = JA_CAM_PATH_CONTACT_MOTION_set_point(base.Handle, ref endPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
