/*
 * Wraps two kinds of native tool-path motion data, circular motions and contact motions, as
 * managed objects whose properties read and write fields through P/Invoke calls into libcamsja.
 * Each property follows the same sequence: call JAM.StartCall, call the native function with the
 * object's Handle, then turn any nonzero return code into an NXException before a value is
 * returned. Getters call StartCall with no argument, while every setter passes "cam_base".
 * PathCircularMotion extends PathLinearMotion and adds arc fields, while PathContactMotion extends
 * TransientObject and releases its native data through its own dispose entry point in
 * FreeResource.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a circular point motion representing machining in an arc.
    /// </summary>
    public class PathCircularMotion : PathLinearMotion
    {
        /// <summary>
        /// Does nothing beyond base.initialize(). It is neither marked override nor new, so it
        /// hides any base method of that name, and a call made through a base-typed reference will
        /// not reach this one.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the native pointer to the base constructor unchanged and allocates nothing. Being
        /// protected internal, it is meant to be reached from this assembly or a subclass rather
        /// than from client code.
        /// </summary>
        protected internal PathCircularMotion(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Each extern maps a managed name to an exported symbol that carries an extra leading X,
        /// so renaming the EntryPoint string breaks the binding at first call. Cdecl must match the
        /// native export. SuppressUnmanagedCodeSecurity skips the code-access security stack walk
        /// on each call. Every function returns an int status, where 0 means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis(IntPtr circularMotionData, out Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis(IntPtr circularMotionData, ref Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_center(IntPtr circularMotionData, out Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_center(IntPtr circularMotionData, ref Point3d arcCenter);
        /// <summary>
        /// The radius is a plain double, so it is passed by value in both directions. The axis and
        /// center are structs, passed by out for reads and by ref for writes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius(IntPtr circularMotionData, out double arcRadius);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius(IntPtr circularMotionData, double arcRadius);
        /// <summary>
        /// The direction is a CamPathDir enum, marshalled as its underlying integer in both
        /// directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_get_direction(IntPtr circularMotionData, out CamPathDir arcDirection);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CIRCULAR_MOTION_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CIRCULAR_MOTION_set_direction(IntPtr circularMotionData, CamPathDir arcDirection);
        /// <summary>
        /// Returns the axis of the arc for <see cref="NXOpen.CAM.PathCircularMotion" /> as a vector.<br />
        /// <br />
        /// </summary>
        public Vector3d ArcAxis
        {
            // Reads the axis straight from native memory on each access. No value is cached, so
            // two reads can differ if native code changes the motion in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned on purpose: the out parameter counts as assigned after the call,
                // and its contents are only returned once the status check passes.
                Vector3d arcAxis;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_axis(this.Handle, out arcAxis);
                // Any nonzero status throws, so a failed read never returns a partly filled
                // vector. For example, a status of 0 returns arcAxis, and any other value discards
                // it and raises NXException.Create(returnCode).
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcAxis;
            }
            // Writes the new axis into the native motion. The managed object keeps no copy, so
            // later reads come back from native memory.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Vector3d is a value type, so temp is a separate copy of value. It is passed by
                // ref so the native side reads it by address, and any change made to temp there is
                // not seen by the caller.
                Vector3d temp = value;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_axis(this.Handle, ref temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the center of the arc for <see cref="NXOpen.CAM.PathCircularMotion" /> as a point.<br />
        /// <br />
        /// </summary>
        public Point3d ArcCenter
        {
            // Same read pattern as ArcAxis, but for the arc center as a Point3d.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d arcCenter;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_center(this.Handle, out arcCenter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcCenter;
            }
            set
            {
                // Unlike the getter above, the setter passes the "cam_base" argument to StartCall,
                // as do all setters in this document.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point3d temp = value;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_center(this.Handle, ref temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the radius of the arc for <see cref="NXOpen.CAM.PathCircularMotion" /> as a double.<br />
        /// <br />
        /// </summary>
        public double ArcRadius
        {
            // Returns the radius exactly as native code stores it. No range check happens here, so
            // zero or negative values are passed through as received.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arcRadius;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_get_arc_radius(this.Handle, out arcRadius);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The copy here is not needed for marshalling, since the double goes by value. The
                // setter performs no validation of its own, so any rejection of a radius such as 0
                // or a negative number shows up only as a nonzero status and a thrown NXException.
                double temp = value;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_set_arc_radius(this.Handle, temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the direction of the arc for <see cref="NXOpen.CAM.PathCircularMotion" />. Arc directions are defined as clockwise or counter clockwise relative to the arc axis.<br />
        /// <br />
        /// </summary>
        public CamPathDir Direction
        {
            // Exposed as Direction in this class, while PathContactMotion calls the same kind of
            // value ArcDirection. Both use the CamPathDir enum but separate native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamPathDir arcDirection;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_get_direction(this.Handle, out arcDirection);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // An enum value outside the defined CamPathDir members can still be cast and sent.
                // Whether it is accepted depends entirely on the native status check.
                CamPathDir temp = value;
                int returnCode = JA_CAM_PATH_CIRCULAR_MOTION_set_direction(this.Handle, temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }

    /// <summary>
    /// Represents a contact motion, such as a forward or backward motion, of a tool path.
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.PathLinearMotion" />
    public class PathContactMotion : TransientObject
    {
        /// <summary>
        /// Used only by FreeResource to release the native contact-motion data. The parameter name
        /// does not affect marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_dispose(IntPtr linearMotionData);
        /// <summary>
        /// These are a separate family of CONTACT_MOTION natives. Contact motions do not share the
        /// circular-motion functions even though the arc properties look alike.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_axis(IntPtr contactMotion, out Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_axis(IntPtr contactMotion, ref Vector3d arcAxis);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_center(IntPtr contactMotion, out Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_center(IntPtr contactMotion, ref Point3d arcCenter);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_direction(IntPtr contactMotion, out CamPathDir arcDirection);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_direction(IntPtr contactMotion, CamPathDir arcDirection);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_arc_radius(IntPtr contactMotion, out double arcRadius);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_arc_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_arc_radius(IntPtr contactMotion, double arcRadius);
        /// <summary>
        /// Motion shape is a CamPathContactMotionShapeType enum, passed by value on write and by
        /// out on read.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_motion_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_motion_shape(IntPtr motionData, out CamPathContactMotionShapeType motionShape);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_motion_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_motion_shape(IntPtr motionData, CamPathContactMotionShapeType motionShape);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_get_point(IntPtr contactMotion, out Point3d endPoint);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_CONTACT_MOTION_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_CONTACT_MOTION_set_point(IntPtr contactMotion, ref Point3d endPoint);
        /// <summary>
        /// Wraps an existing native pointer handed in by the caller, and allocates nothing here.
        /// The matching release is FreeResource below.
        /// </summary>
        protected internal PathContactMotion(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Overrides the TransientObject hook that releases native data by calling the
        /// contact-motion dispose function with this object's Handle. It should run at most once
        /// per native object, since a second release would pass an already disposed handle.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // StartCall is made before the native dispose, in the same order used by every
            // property accessor.
            int returnCode = JA_CAM_PATH_CONTACT_MOTION_dispose(this.Handle);
            // A failed dispose is not ignored. It throws NXException, so a nonzero status surfaces
            // from wherever FreeResource is invoked.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Like its counterpart in PathCircularMotion, this forwards only to base.initialize() and
        /// hides rather than overrides any base method.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the axis of an arc representing the contact motion as a vector.<br />
        /// <br />
        /// </summary>
        public Vector3d ArcAxis
        {
            // Returns the arc axis of this contact motion. Each access makes a fresh native call,
            // and there is no cached value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d arcAxis;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_arc_axis(this.Handle, out arcAxis);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local struct and passed by its address. The caller's
                // Vector3d is not changed by the call.
                Vector3d temp = value;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_arc_axis(this.Handle, ref temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the center of an arc representing the contact motion as a point.<br />
        /// <br />
        /// </summary>
        public Point3d ArcCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d arcCenter;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_arc_center(this.Handle, out arcCenter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcCenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point3d temp = value;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_arc_center(this.Handle, ref temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the direction of an arc representing the contact motion as a <see cref="NXOpen.CAM.CamPathDir" /> value.<br />
        /// <br />
        /// </summary>
        public CamPathDir ArcDirection
        {
            // Returns the arc direction as CamPathDir. On any nonzero status the out value is
            // dropped and NXException is thrown instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamPathDir arcDirection;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_arc_direction(this.Handle, out arcDirection);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CamPathDir temp = value;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_arc_direction(this.Handle, temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the radius of an arc representing the contact motion as a double.<br />
        /// <br />
        /// </summary>
        public double ArcRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arcRadius;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_arc_radius(this.Handle, out arcRadius);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return arcRadius;
            }
            // The radius is sent by value with no managed check. A bad radius fails only if native
            // code returns a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double temp = value;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_arc_radius(this.Handle, temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the motion shape of contact motion as a
        /// <see cref="NXOpen.CAM.CamPathContactMotionShapeType" /> enum value.
        /// </summary>
        public CamPathContactMotionShapeType MotionShape
        {
            // Reads the motion shape enum. The native side fills it through out, and it is
            // returned only when the status is 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamPathContactMotionShapeType motionShape;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_motion_shape(this.Handle, out motionShape);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return motionShape;
            }
            set
            {
                // Setting the shape does not touch the arc fields here. Any coupling between shape
                // and arc axis, center, radius or direction is left to native code.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CamPathContactMotionShapeType temp = value;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_motion_shape(this.Handle, temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Returns the limit point for <see cref="NXOpen.CAM.PathContactMotion" /> as a point.<br />
        /// <br />
        /// </summary>
        public Point3d Point
        {
            // Reads the limit point into a Point3d through an out parameter. A nonzero status
            // throws before any point is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d endPoint;
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_get_point(this.Handle, out endPoint);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return endPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point3d temp = value;
                // The point is passed by ref from the local copy, so the Point3d the caller
                // assigned stays unchanged whatever the native code does with the address.
                int returnCode = JA_CAM_PATH_CONTACT_MOTION_set_point(this.Handle, ref temp);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
