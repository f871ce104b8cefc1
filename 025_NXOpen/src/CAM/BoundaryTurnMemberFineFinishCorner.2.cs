/*
 * Exposes the corner settings of a native CAM boundary member (angle, distance, the segment they
 * apply to, cleanup mode and corner kind) as .NET properties backed by functions exported from
 * libcamsja. Every accessor follows the same path: it calls Utilities.JAM.StartCall, resolves the
 * object's Tag to a native pointer with Utilities.JAM.Lookup, calls the matching native function,
 * and turns a nonzero status into an NXException. Getters call StartCall with no argument, while
 * setters pass "cam_base". Nothing is cached on the managed side, so each read and each write goes
 * to native code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoundaryTurnMemberFineFinishCorner : Builder
    {
        /// <summary>
        /// Each import returns an int status in which 0 means success, and each takes the resolved
        /// native pointer as its first argument. Getters pass their result back through an out
        /// parameter, and setters take the new value by value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value(IntPtr builder, out double cornerAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value(IntPtr builder, double cornerAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type(IntPtr builder, out AppliedTo appliedTo);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type(IntPtr builder, AppliedTo appliedTo);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type(IntPtr builder, out Cleanup cornerCleanup);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type(IntPtr builder, Cleanup cornerCleanup);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance(IntPtr builder, out double distance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance(IntPtr builder, double distance);
        /// <summary>
        /// Inside this class the name ValueType binds to the nested enum below rather than to
        /// System.ValueType, because nested members are found before names brought in by using
        /// directives. The out parameter is therefore that enum, marshaled as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type(IntPtr builder, out ValueType cornerType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type(IntPtr builder, ValueType cornerType);

        public double AngleValue
        {
            get
            {
                // The status check comes right after the native call, so a failed read throws
                // instead of returning whatever the out variable holds.
                Utilities.JAM.StartCall();
                double cornerAngle;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_angle_value(Utilities.JAM.Lookup(base.Tag), out cornerAngle);
                if (num != 0)
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // caller sees that code and not a default value.
                    throw NXException.Create(num);
                }
                return cornerAngle;
            }
            set
            {
                // No range check is made here, so any double, including a negative value or NaN,
                // reaches the native function. Only its returned status decides whether an
                // exception is thrown.
                Utilities.JAM.StartCall("cam_base");
                double cornerAngle = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_angle_value(Utilities.JAM.Lookup(base.Tag), cornerAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum values cross the boundary as their underlying int, so CurrentSegment is exchanged
        /// as 0 and PreviousSegment as 1.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner.AppliedTo AppliedToType
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_applied_to_type(Utilities.JAM.Lookup(base.Tag), out appliedTo);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return appliedTo;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberFineFinishCorner.AppliedTo appliedTo = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_applied_to_type(Utilities.JAM.Lookup(base.Tag), appliedTo);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public BoundaryTurnMemberFineFinishCorner.Cleanup CleanupType
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTurnMemberFineFinishCorner.Cleanup cleanup;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_cleanup_type(Utilities.JAM.Lookup(base.Tag), out cleanup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cleanup;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberFineFinishCorner.Cleanup cleanup = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_cleanup_type(Utilities.JAM.Lookup(base.Tag), cleanup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Distance goes through its own native get and set pair, separate from AngleValue's.
        /// Writing one does not touch the other on this side.
        /// </summary>
        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double distance = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_distance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Type reads back the nested ValueType enum by position; for example, a native value of 3
        /// comes back as ShortenArcOrChamfer.
        /// </summary>
        public BoundaryTurnMemberFineFinishCorner.ValueType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTurnMemberFineFinishCorner.ValueType type;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberFineFinishCorner.ValueType type = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_CORNER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The constructor does no work. The link to native data exists only through base.Tag,
        /// which every accessor resolves again on each call.
        /// </summary>
        protected internal BoundaryTurnMemberFineFinishCorner()
        {
        }

        /// <summary>
        /// Only forwards to the base class and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Member order fixes the numbers exchanged with the native library (0, 1, and so on), so
        /// inserting or reordering members changes what existing code sends and receives.
        /// </summary>
        public enum AppliedTo
        {
            CurrentSegment,
            PreviousSegment
        }

        /// <summary>
        /// When passed to or read from the native functions, None maps to 0, Automatic to 1 and
        /// Manual to 2.
        /// </summary>
        public enum Cleanup
        {
            None,
            Automatic,
            Manual
        }

        /// <summary>
        /// General is 0, AngularLine 1, TangentialLine 2 and ShortenArcOrChamfer 3, by position in
        /// this list.
        /// </summary>
        public enum ValueType
        {
            General,
            AngularLine,
            TangentialLine,
            ShortenArcOrChamfer
        }
    }
}
