/*
 * Wraps a native linear path motion, held through Handle, as a .NET object whose members each
 * forward one call to the libcamsja library. Every member follows the same path: it calls
 * Utilities.JAM.StartCall, passes this.Handle and any arguments to the matching extern function,
 * turns a nonzero status into an NXException through NXException.Create, and only then returns its
 * out value. Readers call StartCall with no argument, while writers pass "cam_base". Nothing is
 * cached on the managed side, so every property read crosses into native code and reports the
 * native state at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own; all motion data lives on the native side behind the Handle it
    /// inherits, and each member reads or writes it afresh.
    /// </summary>
    public class PathLinearMotion : TransientObject
    {
        /// <summary>
        /// Hands the pointer to the TransientObject base unchanged; nothing is checked here, so a
        /// zero pointer is accepted at construction and only fails when a member uses it.
        /// </summary>
        protected internal PathLinearMotion(IntPtr ptr) : base(ptr)
        {
        }

        /// <exclude/>
        internal void initialize()
        {
            // Adds no setup of its own beyond the base initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Each extern here returns an int status in which zero means success; every caller below
        /// tests it before using any out value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_dispose(System.IntPtr linearMotionData);
        
        /// <summary>
        /// Returns the feed value and its unit through two out parameters, so they always come back
        /// as a matched pair from one native call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_feedrate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_feedrate(System.IntPtr linearMotionData, out System.Double feedValue, out NXOpen.CAM.CamPathFeedUnitType feedUnit);
        
        /// <summary>
        /// Takes value and unit together, so a rate can never be stored without the unit it is
        /// meant in.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_feedrate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_feedrate(System.IntPtr linearMotionData, System.Double feedValue, NXOpen.CAM.CamPathFeedUnitType feedUnit);
        
        /// <summary>
        /// Yields a raw pointer that ContactData wraps; the set counterpart below takes a pointer,
        /// with IntPtr.Zero standing for null.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_contact_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_contact_data(System.IntPtr linearMotionData, out System.IntPtr contactMotion);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_contact_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_contact_data(System.IntPtr linearMotionData, System.IntPtr contactMotion);
        
        /// <summary>
        /// Point3d and Vector3d cross as structs: out on the getters, ref on the setters, so native
        /// code writes into or reads from managed memory directly.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_end_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_end_point(System.IntPtr linearMotionData, out Point3d endPoint);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_end_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_end_point(System.IntPtr linearMotionData, ref Point3d endPoint);
        
        /// <summary>
        /// MarshalAs U1 reads the native answer as a single byte, where 0 gives false and any other
        /// value true; the custom feedrate getter uses the same rule.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_is_contact")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_is_contact(System.IntPtr linearMotionData, [MarshalAs(UnmanagedType.U1)]out System.Boolean answer);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_is_contact")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_is_contact(System.IntPtr linearMotionData, System.Boolean answer);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate(System.IntPtr linearMotionData, [MarshalAs(UnmanagedType.U1)]out System.Boolean isCustomFeedRate);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate(System.IntPtr linearMotionData, System.Boolean isCustomFeedRate);
        
        /// <summary>
        /// The enum travels as its underlying integer, with no range check on the managed side in
        /// either direction.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_motion_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_motion_type(System.IntPtr linearMotionData, out CamPathMotionType motionType);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_motion_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_motion_type(System.IntPtr linearMotionData, CamPathMotionType motionType);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_get_tool_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_get_tool_axis(System.IntPtr linearMotionData, out Vector3d toolAxis);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_LINEAR_MOTION_set_tool_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LINEAR_MOTION_set_tool_axis(System.IntPtr linearMotionData, ref Vector3d toolAxis);

        /// <exclude/>
        protected override void FreeResource()
        {
            // Releases the native data behind Handle; a nonzero status is raised as an
            // NXException, so a failed release reaches whatever triggered it rather than passing
            // silently.
            Utilities.JAM.StartCall();

            int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_dispose(this.Handle);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }

        }

        /// <summary>
        /// A method rather than a property because two values come back; if the native call fails
        /// the exception is thrown before the caller can use either out value.
        /// </summary>
        public void GetFeedrate(out System.Double feedValue, out CamPathFeedUnitType feedUnit)
        {
            Utilities.JAM.StartCall();

            int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_feedrate(this.Handle, out feedValue, out feedUnit);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }

        }

        /// <summary>
        /// For example, SetFeedrate(250, unit) sends 250 and that unit in one call, so there is no
        /// moment where one is updated and the other is not.
        /// </summary>
        public void SetFeedrate(System.Double feedValue, CamPathFeedUnitType feedUnit)
        {
            Utilities.JAM.StartCall("cam_base");

            int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_feedrate(this.Handle, feedValue, feedUnit);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }

        }

        /// <summary>
        /// Each read wraps the returned pointer in a new PathContactMotion, so two reads give two
        /// distinct wrapper objects; unlike the getters in PathMarker, a zero pointer is not turned
        /// into null here.
        /// </summary>
        public PathContactMotion ContactData
        { 
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_contact_data(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return new NXOpen.CAM.PathContactMotion(__nxopen_result0);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                // A null value is sent as IntPtr.Zero; casting to object makes the null test a
                // plain reference comparison, bypassing any overloaded == on the wrapper type.
                System.IntPtr __nxopen_argument0 = (object)value == null ? System.IntPtr.Zero : value.Handle;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_contact_data(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_end_point and set_end_point
        /// </summary>
        public Point3d EndPoint
        { 
            // The result is a struct value, so changing a field of it does not move the native end
            // point until it is assigned back through the setter.
            get
            {
                Utilities.JAM.StartCall();

                Point3d __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_end_point(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                // Copied into a local because the native signature takes it by ref; native code
                // sees only that copy, so the caller's variable is never written.
                Point3d __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_end_point(this.Handle, ref __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_is_contact and set_is_contact
        /// </summary>
        public System.Boolean IsContact
        { 
            get
            {
                Utilities.JAM.StartCall();

                // Read and written independently of ContactData; nothing in this wrapper links the
                // two, so setting one does not touch the other on the managed side.
                System.Boolean __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_is_contact(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                System.Boolean __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_is_contact(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_is_custom_feedrate and set_is_custom_feedrate
        /// </summary>
        public System.Boolean IsCustomFeedrate
        { 
            // Only a flag; the feed value and unit themselves come from GetFeedrate and
            // SetFeedrate, and this wrapper changes neither when the flag is set.
            get
            {
                Utilities.JAM.StartCall();

                System.Boolean __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_is_custom_feedrate(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                System.Boolean __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_is_custom_feedrate(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary>
        /// An integer with no named CamPathMotionType member still comes back as that enum type
        /// holding the raw number, since enum conversion does not validate.
        /// </summary>
        public CamPathMotionType MotionType
        { 
            get
            {
                Utilities.JAM.StartCall();

                CamPathMotionType __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_motion_type(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                CamPathMotionType __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_motion_type(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_tool_axis and set_tool_axis
        /// </summary>
        public Vector3d ToolAxis
        { 
            // The vector is passed as given; no normalisation or zero-length check is made here,
            // so any such rule belongs to the native call, which can only reject a value through
            // its status.
            get
            {
                Utilities.JAM.StartCall();

                Vector3d __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_get_tool_axis(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                Vector3d __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PathLinearMotion.JA_CAM_PATH_LINEAR_MOTION_set_tool_axis(this.Handle, ref __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }
    }
}
