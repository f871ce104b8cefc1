/*
 * Reads and edits a native linear-motion record: its feedrate and unit, end point, tool axis,
 * motion type, two flags and an attached contact-motion object. Every accessor follows one
 * pattern: StartCall, SetLicenseContext, one native call, then an NXException for any nonzero
 * status. Writes pass "cam_base" to StartCall while reads call it with no argument, so the get and
 * set halves of one property do not start the same way. Structs go to native by ref, enums, bools
 * and doubles by value, and the contact-motion object by its handle, with a zero handle standing
 * for null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 436
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    /// <summary>
    /// Represents linear motion in a CLSF event that can be accessed by UG_POST through its NX CAM plugin mechanism. This object is internal to CAM and only accessible from CAM APIs.
    /// </summary>
    public class PathLinearMotion : NXOpen.TransientObject
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_dispose(System.IntPtr linearMotionData);
        /// <summary>
        /// Returns the value and the unit through two out parameters of one call, so both always
        /// come from the same native read.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_feedrate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_feedrate(System.IntPtr linearMotionData, out double feedValue, out NXOpen.CAM.CamPathFeedUnitType feedUnit);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_feedrate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_feedrate(System.IntPtr linearMotionData, double feedValue, NXOpen.CAM.CamPathFeedUnitType feedUnit);
        /// <summary>
        /// Contact data crosses as a raw handle in both directions; the ContactData property wraps
        /// it into an object and unwraps it back to a handle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_contact_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_contact_data(System.IntPtr linearMotionData, out System.IntPtr contactMotion);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_contact_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_contact_data(System.IntPtr linearMotionData, System.IntPtr contactMotion);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_end_point(System.IntPtr linearMotionData, out NXOpen.Point3d endPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_end_point(System.IntPtr linearMotionData, ref NXOpen.Point3d endPoint);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for the flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_is_contact", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_is_contact(System.IntPtr linearMotionData, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_is_contact", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_is_contact(System.IntPtr linearMotionData, bool answer);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate(System.IntPtr linearMotionData, [MarshalAs(UnmanagedType.U1)] out bool isCustomFeedRate);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate(System.IntPtr linearMotionData, bool isCustomFeedRate);
        /// <summary>
        /// CamPathMotionType crosses as its underlying integer, so the enum's numeric values have
        /// to match the codes the native side uses.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_motion_type(System.IntPtr linearMotionData, out NXOpen.CAM.CamPathMotionType motionType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_motion_type(System.IntPtr linearMotionData, NXOpen.CAM.CamPathMotionType motionType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_tool_axis(System.IntPtr linearMotionData, out NXOpen.Vector3d toolAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_tool_axis(System.IntPtr linearMotionData, ref NXOpen.Vector3d toolAxis);
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal PathLinearMotion (System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        protected override void FreeResource()
        {
                // Only StartCall runs before the dispose, and a nonzero status from it is thrown
                // from the release path.
                JAM.StartCall();

                int res = JA_CAM_PATH_LINEAR_MOTION_dispose(this.Handle);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        ///* This method gets the linear motions feedrate value of this path event.
        /// </summary>
        public void GetFeedrate(out double feedValue, out NXOpen.CAM.CamPathFeedUnitType feedUnit)
        {
                JAM.StartCall();
JAM.SetLicenseContext();

            // Both out parameters go straight to the native call with no managed local in between,
            // and the status is checked only after that call returns.
            int res = JA_CAM_PATH_LINEAR_MOTION_get_feedrate(this.Handle, out feedValue, out feedUnit);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        ///* This method sets the linear motions feedrate value of this path event.
        /// </summary>
        public void SetFeedrate(double feedValue, NXOpen.CAM.CamPathFeedUnitType feedUnit)
        {
                // Uses StartCall("cam_base") like every setter in this class, while GetFeedrate
                // uses the bare StartCall.
                JAM.StartCall("cam_base");
JAM.SetLicenseContext();

            // Value and unit are sent together in one call, so a new value is never paired with an
            // old unit. No sign or range check is made here.
            int res = JA_CAM_PATH_LINEAR_MOTION_set_feedrate(this.Handle, feedValue, feedUnit);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        ///* Contact motion and data associated with path positioning event.
        /// </summary>
        public NXOpen.CAM.PathContactMotion ContactData
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    NXOpen.CAM.PathContactMotion contactMotion = value;
                // Casting to object makes the null test a reference comparison, which bypasses any
                // == overload the wrapper type may define. A null value is sent as IntPtr.Zero,
                // and otherwise only the object's handle is passed.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_contact_data(this.Handle, (object)contactMotion == null ? System.IntPtr.Zero : contactMotion.Handle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    // Reads use the bare StartCall, unlike the setter above.
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.CAM.PathContactMotion contactMotion;
                // The raw handle is kept apart from the typed result so that the zero case can be
                // detected before any wrapper is built.
                System.IntPtr contactMotionRet;
                int res = JA_CAM_PATH_LINEAR_MOTION_get_contact_data(this.Handle, out contactMotionRet);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // A zero handle from native maps to null. Otherwise a new PathContactMotion wraps
                // the handle on every get, so two reads return different wrapper objects even for
                // the same native data.
                if (contactMotionRet == System.IntPtr.Zero)
                    contactMotion = null;
                else
                    contactMotion = new NXOpen.CAM.PathContactMotion(contactMotionRet);
                return contactMotion;
            }
        }
        /// <summary>
        ///* Ending point associated with this linear motion.
        /// </summary>
        public NXOpen.Point3d EndPoint
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    NXOpen.Point3d endPoint = value;
                // The point is copied into a local struct and passed by ref. The native side reads
                // from that copy, and the caller's Point3d is left as it was.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_end_point(this.Handle, ref endPoint);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.Point3d endPoint;
                // Point3d is filled by the native out parameter and returned by value, so editing
                // the result has no effect until it is written back through the setter.
                int res = JA_CAM_PATH_LINEAR_MOTION_get_end_point(this.Handle, out endPoint);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return endPoint;
            }
        }
        /// <summary>
        ///* Is this motion considered as a contact motion? This flag is used by UG_POSt to isolate contact motion events from other motion events.
        /// </summary>
        public bool IsContact
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    bool answer = value;
                // Only the native record is updated; the managed object keeps no copy of the flag.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_is_contact(this.Handle, answer);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    bool answer;
                // The flag is filled through the one-byte marshaling declared on the import.
                int res = JA_CAM_PATH_LINEAR_MOTION_get_is_contact(this.Handle, out answer);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return answer;
            }
        }
        /// <summary>
        ///* Is this motion having a custom feedrate?
        /// </summary>
        public bool IsCustomFeedrate
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    bool isCustomFeedRate = value;
                // This setter sends the flag alone and does not call SetFeedrate.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate(this.Handle, isCustomFeedRate);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    bool isCustomFeedRate;
                int res = JA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate(this.Handle, out isCustomFeedRate);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return isCustomFeedRate;
            }
        }
        /// <summary>
        ///* Motion type of this linear motion.
        /// </summary>
        public NXOpen.CAM.CamPathMotionType MotionType
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    NXOpen.CAM.CamPathMotionType motionType = value;
                // The enum is sent as its integer value. An undefined value is not caught in
                // managed code and reaches the native call as it is.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_motion_type(this.Handle, motionType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.CAM.CamPathMotionType motionType;
                // Likewise, a code returned by native that has no named member still comes back as
                // a CamPathMotionType holding that number.
                int res = JA_CAM_PATH_LINEAR_MOTION_get_motion_type(this.Handle, out motionType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return motionType;
            }
        }
        /// <summary>
        ///* Tool axis vector of this linear motion.
        /// </summary>
        public NXOpen.Vector3d ToolAxis
        {
            set
            {
                    JAM.StartCall("cam_base");
JAM.SetLicenseContext();

                    NXOpen.Vector3d toolAxis = value;
                // Passed by ref from a local copy. No normalization is done here, so a non-unit or
                // zero vector reaches the native call unchanged.
                int res = JA_CAM_PATH_LINEAR_MOTION_set_tool_axis(this.Handle, ref toolAxis);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.Vector3d toolAxis;
                // Returned by value: change the copy and assign it back through the setter to
                // update the motion.
                int res = JA_CAM_PATH_LINEAR_MOTION_get_tool_axis(this.Handle, out toolAxis);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return toolAxis;
            }
        }
    }
}
