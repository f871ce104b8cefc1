/*
 * Reads and writes the corner finishing options of a turning boundary member: corner type, angle,
 * distance, cleanup mode and whether the corner belongs to the current or the previous segment.
 * Each option is reached by passing the object's Tag through Utilities.JAM.Lookup to one native
 * entry point. Every property accessor runs the same sequence: StartCall, SetLicenseContext, one
 * native call, then a check of the returned status code. A nonzero status becomes an exception
 * through NXException.Create, so a getter returns its out value only when the native call reported
 * zero. Nothing is cached in managed code, so each read queries the native library again.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed fields of its own; every option is read and written through the Tag
    /// inherited from Builder.
    /// </summary>
    public class BoundaryTurnMemberFineFinishCorner : Builder
    {
        /// <summary>
        /// Each native function returns an int status where zero means success, and getters receive
        /// their result through an out parameter. SetLastError is false, so a failure is reported
        /// only through that returned status. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value(IntPtr builder, out double cornerAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value(IntPtr builder, double cornerAngle);

        /// <summary>
        /// Enum parameters cross the native boundary as their underlying int values, so the numbers
        /// declared in AppliedTo, Cleanup and ValueType must match what the native library expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type(IntPtr builder, out BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type(IntPtr builder, BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type(IntPtr builder, out BoundaryTurnMemberFineFinishCorner.Cleanup cornerCleanup);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type(IntPtr builder, BoundaryTurnMemberFineFinishCorner.Cleanup cornerCleanup);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance(IntPtr builder, out double distance);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance(IntPtr builder, double distance);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type(IntPtr builder, out BoundaryTurnMemberFineFinishCorner.ValueType cornerType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type(IntPtr builder, BoundaryTurnMemberFineFinishCorner.ValueType cornerType);

        /// <summary>
        /// The numeric values are sent to the native side unchanged: CurrentSegment travels as 0
        /// and PreviousSegment as 1. Renumbering a member changes what the native library receives.
        /// </summary>
        public enum AppliedTo
        {
            CurrentSegment = 0,
            PreviousSegment = 1,
        }

        /// <summary>
        /// Cleanup mode exchanged with native code as 0, 1 or 2, so setting Manual passes 2.
        /// </summary>
        public enum Cleanup
        {
            None = 0,
            Automatic = 1,
            Manual = 2,
        }

        /// <summary>
        /// Corner type read and written by the Type property. For example, setting Type to
        /// ShortenArcOrChamfer passes 3 to the native set_type function.
        /// </summary>
        public enum ValueType
        {
            General = 0,
            AngularLine = 1,
            TangentialLine = 2,
            ShortenArcOrChamfer = 3,
        }

        /// <summary>
        /// Only forwards to the Builder base initialization and does no corner-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Corner angle as the native side stores it. Managed code does no range check, so any
        /// double, including NaN or a negative value, is passed straight through. Any rejection
        /// comes back only as an exception from the status check.
        /// </summary>
        public double AngleValue
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes "cam_base".
                // Keep that split when adding accessors.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double cornerAngle;
                // Lookup turns the inherited Tag into the IntPtr that the native function takes.
                // The out variable is only meaningful when ret_val is zero.
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value(Utilities.JAM.Lookup(Tag), out cornerAngle);
                if (ret_val != 0)
                {
                    // The throw comes before the return, so a caller never receives the out value
                    // from a failed read.
                    throw NXException.Create(ret_val);
                }
                return cornerAngle;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double cornerAngle = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value(Utilities.JAM.Lookup(Tag), cornerAngle);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Selects which segment the corner settings apply to. A value outside the declared
        /// members, such as a cast of 5, still compiles and is passed unchanged, and only the
        /// native status decides whether it is accepted.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner.AppliedTo AppliedToType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type(Utilities.JAM.Lookup(Tag), out appliedTo);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return appliedTo;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type(Utilities.JAM.Lookup(Tag), appliedTo);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Cleanup mode of the corner. The getter returns whatever number the native side reports,
        /// cast to Cleanup without validation.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner.Cleanup CleanupType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.Cleanup cornerCleanup;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type(Utilities.JAM.Lookup(Tag), out cornerCleanup);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return cornerCleanup;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.Cleanup cornerCleanup = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type(Utilities.JAM.Lookup(Tag), cornerCleanup);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Corner distance as a double, passed through unchanged in both directions with no managed
        /// range or sign check.
        /// </summary>
        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double distance;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance(Utilities.JAM.Lookup(Tag), out distance);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double distance = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance(Utilities.JAM.Lookup(Tag), distance);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Corner type chosen from ValueType. Reading it casts the stored native number straight to
        /// the enum, so an unlisted number would come back as an unnamed ValueType value.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner.ValueType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.ValueType cornerType;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type(Utilities.JAM.Lookup(Tag), out cornerType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return cornerType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishCorner.ValueType cornerType = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type(Utilities.JAM.Lookup(Tag), cornerType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Protected internal and empty, so outside code cannot construct this wrapper directly.
        /// Instances come from within the library or from derived classes, and setup is left to
        /// initialize.
        /// </summary>
        protected internal BoundaryTurnMemberFineFinishCorner()
        {
        }
    }
}
