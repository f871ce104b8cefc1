/*
 * Wraps a native circular-motion record of a tool path and exposes its arc axis, centre, radius
 * and direction as read-write properties, on top of what PathLinearMotion already offers. Every
 * accessor follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * function called with the object's Handle, and finally a check that turns any nonzero return code
 * into an NXException. Getters receive their value through an out parameter. Setters send theirs
 * by ref or by value. No value is cached on the managed side, so each read is a fresh native call
 * and each write goes straight through.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PathCircularMotion : PathLinearMotion
    {
        /// <summary>
        /// Only the native pointer is kept, and it is handed to PathLinearMotion; every accessor
        /// below reads it back as base.Handle.
        /// </summary>
        protected internal PathCircularMotion(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Every import uses the Cdecl convention and returns a 32-bit status in which 0 means
        /// success and any other value is an error code for NXException.Create;
        /// SuppressUnmanagedCodeSecurity skips the runtime stack walk for unmanaged-code permission
        /// on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis(IntPtr circularMotionData, out Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_center(IntPtr circularMotionData, out Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius(IntPtr circularMotionData, out double arcRadius);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_direction(IntPtr circularMotionData, out NXOpen.CAM.CamPathDir arcDirection);
        /// <summary>
        /// The setter imports take the axis and centre structs by ref, while the radius and
        /// direction are passed by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis(IntPtr circularMotionData, ref Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_center(IntPtr circularMotionData, ref Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius(IntPtr circularMotionData, double arcRadius);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_direction(IntPtr circularMotionData, NXOpen.CAM.CamPathDir arcDirection);
        /// <summary>
        /// Forwards to the base initialize; this class adds no managed fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Vector3d ArcAxis
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "cam_base"; every
                // accessor makes these two calls before the native one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d arcAxis;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis(base.Handle, out arcAxis);
                // The exception is thrown before the return, so on failure the out value is
                // discarded and never reaches the caller.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return arcAxis;
            }
            set
            {
                // Unlike the getter, the setter opens its call with the "cam_base" argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local, and that local is what the native function
                // receives by reference.
                Vector3d arcAxis = value;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis(base.Handle, ref arcAxis);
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
                int error = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_center(base.Handle, out arcCenter);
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
                int error = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_center(base.Handle, ref arcCenter);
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
                // Reads the radius as a plain double; the getter itself applies no conversion or
                // range check.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arcRadius;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius(base.Handle, out arcRadius);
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
                // No range check is made here, so a radius of 0 or -3.0 is passed to the native
                // function as is, and only a nonzero return code stops the call, for example a
                // write of 12.5 sends exactly 12.5.
                double arcRadius = value;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius(base.Handle, arcRadius);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property is named Direction, while the native functions and the contact-motion
        /// class call the same kind of value the arc direction.
        /// </summary>
        public NXOpen.CAM.CamPathDir Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CamPathDir arcDirection;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_get_direction(base.Handle, out arcDirection);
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
                // The enum value is passed by value, as the underlying value the CamPathDir enum
                // holds.
                NXOpen.CAM.CamPathDir arcDirection = value;
                int error = JA_CAM_PATH_CIRCULAR_MOTION_set_direction(base.Handle, arcDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
