/*
 * Wraps a native machine limit move builder, exposing where the move is placed (Location), which
 * kind of safe position it uses (SafePosition) and the safe distance value. Unlike
 * MachineGroupBuilder and MachineHeadGroupBuilder, its exports take an IntPtr obtained from
 * Utilities.JAM.Lookup(Tag) instead of the Tag itself. Getters call StartCall with no arguments,
 * while setters pass "cam_base". Every accessor throws an NXException when the export returns
 * non-zero.
 */
using NXOpen.CAM;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.CAM.MachineLimitMoveBuilder"/>
    /// </summary>
    /// 
    public class MachineLimitMoveBuilder : MoveBuilder
    {
        #region nested enumerators
        /// <summary>
        /// Represents Location Types
        /// </summary>
        public enum LocationTypes
        {
            /// <summary>
            /// Places the Travel Limit Move before this command node
            /// </summary>
            Before,
            /// <summary>
            /// Places the Travel Limit Move after this command node
            /// </summary>
            Next
        }

        /// <summary>
        /// Represents Safe Position Types
        /// </summary>
        public enum SafePositionType
        {
            /// <summary>
            /// The value is set to Machine Limit <para/>
            /// </summary>
            MachineLimit,
            /// <summary>
            /// The value is set to User Defined <para/>
            /// </summary>
            UserDefined
        }
        #endregion

        #region Tag connector methods
        /// <summary>
        /// Both enums are marshaled as their underlying ints with default numbering: Before is 0
        /// and Next is 1, while MachineLimit is 0 and UserDefined is 1. A value read back is
        /// returned as the enum type even if it matches no named member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location(IntPtr builder, out LocationTypes location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location(IntPtr builder, LocationTypes location);

        /// <summary>
        /// The out parameter is named safePosition but carries the SafeDistance value, which is a
        /// double and not a SafePositionType.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafeDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafeDistance(IntPtr builder, out double safePosition);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafeDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafeDistance(IntPtr builder, double safePosition);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafePosition(IntPtr builder, out SafePositionType safePositionType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafePosition(IntPtr builder, SafePositionType safePositionType);

        #endregion

        /// <summary>
        /// Adds no state of its own; the Tag resolved through Lookup comes from the base class.
        /// </summary>
        protected internal MachineLimitMoveBuilder(): base()
        {
        }

        /// <summary>
        /// Only defers to the base setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get and set the Machine Limit move location
        /// </summary>
        /// <since>NX7.0</since>

        public LocationTypes Location
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LocationTypes location;
                // Lookup runs on every access, so the pointer is resolved from the current Tag
                // each time and never stored.
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location(Utilities.JAM.Lookup(Tag), out location);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return location;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                LocationTypes location = value;
                // The location is not checked on the managed side. A value such as
                // (LocationTypes)2 is passed to the native setter as 2.
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location(Utilities.JAM.Lookup(Tag), location);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the safe distance
        /// </summary>
        /// <since>NX7.0</since>

        public double SafeDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double safePosition;
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafeDistance(Utilities.JAM.Lookup(Tag), out safePosition);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return safePosition;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double safePosition = value;
                // The distance goes to the native setter unchanged, with no range check in managed
                // code.
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafeDistance(Utilities.JAM.Lookup(Tag), safePosition);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
                    /// <summary>
        /// Get and set the safe distance type
        /// </summary>
        /// <since>NX7.0</since>

        public SafePositionType SafePosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SafePositionType safePositionType;
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_SafePosition(Utilities.JAM.Lookup(Tag), out safePositionType);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return safePositionType;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                SafePositionType safePositionType = value;
                // Setting both SafePosition and SafeDistance takes two separate native calls, in
                // whatever order the caller makes them. Each call can throw on its own, and no
                // managed code ties the two values together.
                int error = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_SafePosition(Utilities.JAM.Lookup(Tag), safePositionType);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
    }
}
