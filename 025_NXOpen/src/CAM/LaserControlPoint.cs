/*
 * Wraps a native laser control point as a tagged object whose coordinate system, point, event
 * flag, head orientation type and process type can be read and written, plus a read-only UdeSet.
 * Every accessor follows one pattern: JAM setup, a libcamsja export keyed by this object's Tag,
 * and an NXException for any nonzero status. Object-valued members also map the returned tag back
 * to its managed wrapper through NXObjectManager. Enum-valued members cross the boundary as
 * integers, so the order of enum members is part of the native contract. Object setters send
 * Tag.Null when given null.
 */
using NXOpen.Utilities;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// <para>
    /// This object represents a laser control
    /// point.</para>
    /// </summary>
    public class LaserControlPoint : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_csys(Tag param, out Tag mcs);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_csys(Tag param, Tag mcs);

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the flag, which is read as
        /// false when zero and true otherwise.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_event_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_event_flag(Tag param, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_set_event_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_event_flag(Tag param, bool newValue);

        /// <summary>
        /// HeadOrientTypes travels as its int value: None is 0, Specify is 1 and Dynamic is 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_local_head_orient_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_local_head_orient_type(Tag param, out LaserControlPoint.HeadOrientTypes type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_set_local_head_orient_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_local_head_orient_type(Tag param, LaserControlPoint.HeadOrientTypes type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_point(Tag param, out Tag currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_point(Tag param, Tag newValue);

        /// <summary>
        /// ProcessTypes travels as its int value: ProjectToToolPath is 0 and DriveToPoint is 1;
        /// reordering the members would change what the native side stores.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_process_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_process_type(Tag param, out LaserControlPoint.ProcessTypes type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_set_process_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_set_process_type(Tag param, LaserControlPoint.ProcessTypes type);

        /// <summary>
        /// Only a getter export is declared for the UdeSet, matching the read-only property below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CONTROL_POINT_get_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CONTROL_POINT_get_ude_set(Tag param, out Tag udeSet);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can construct it.
        /// </summary>
        protected internal LaserControlPoint()
        {
        }

        internal void initialize()
        {
            // Delegates to TaggedObject's initialize; the class holds no instance fields, so there
            // is nothing else to prepare.
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Explains the control point types.</para>
        /// </summary>
        public enum ControlPointTypes
        {
            /// <summary>
            /// <para>
            /// Control point value is calculated by the system.</para>
            /// </summary>
            Sys, 

            /// <summary>
            /// Value 1 by declaration order, since each member here takes its position; Sys is 0
            /// and User is 4.
            /// </summary>
            Adj, 

            /// <summary>
            /// Value 2 by declaration order; inserting a member above it would shift this value and
            /// every later one.
            /// </summary>
            Coll, 

            /// <summary>
            /// Value 3 by declaration order, which leaves User at 4.
            /// </summary>
            Mod, 

            /// <summary>
            /// <para>
            /// Control point value is defined by the user.</para>
            /// </summary>
            User

        };

        /// <summary>
        /// <para>
        /// Explains the options available on how
        /// head orientation is applied.</para>
        /// </summary>
        public enum HeadOrientTypes
        {
            /// <summary>
            /// <para>
            /// This option is used when we want to ignore
            /// the given head orientation type. </para>
            /// </summary>
            None, 

            /// <summary>
            /// <para>
            /// This option is used when we want
            /// to specify the head orientation at a control point.</para>
            /// </summary>
            Specify, 

            /// <summary>
            /// <para>
            /// This option is used when we want
            /// to maintain a smooth normal controlled head orientation
            /// motion from the entry to the exit control point.</para>
            /// </summary>
            Dynamic
        };

        /// <summary>
        /// <para>
        /// Explains the options available for
        /// process type.</para>
        /// </summary>
        public enum ProcessTypes
        {
            /// <summary>
            /// <para>
            /// Cutter is projected to the tool path, thus
            /// maximizing tangent cutting.</para>
            /// </summary>
            ProjectToToolPath,
            /// <summary>
            /// <para>
            /// Laser cutter is driven exactly
            /// through the control point.</para>
            /// </summary>
            DriveToPoint
        };

        /// <summary>
        /// <para>
        /// The coordinate system
        /// reference used when specifying the point.</para>
        /// </summary>
        /// <returns>
        /// The coordinate system used to specify the point.</returns>
        public CartesianCoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag mcs;
                int err = JA_LASER_CONTROL_POINT_get_csys (this.Tag, out mcs);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // CartesianCoordinateSystem.
                return  (CartesianCoordinateSystem)NXObjectManager.Get(mcs);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CartesianCoordinateSystem mcs = value;
                // Null is sent as Tag.Null rather than dereferenced, so assigning null reaches the
                // native call instead of throwing NullReferenceException here; Point below follows
                // the same rule.
                int err = JA_LASER_CONTROL_POINT_set_csys (this.Tag, (null == mcs) ? NXOpen.Tag.Null : mcs.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Whether or not an event should be inserted
        /// at this control point.</para>
        /// </summary>
        /// <returns>
        /// True: event is inserted at this control point.</returns>
        public bool EventFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // currentValue is filled through the single-byte marshaling declared on the
                // import, so any nonzero byte from native code reads as true.
                int err = JA_LASER_CONTROL_POINT_get_event_flag (this.Tag, out currentValue);
                if (err != 0) throw NXException.Create(err);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                // The flag is sent on every assignment, even when it equals the current value; the
                // wrapper does not compare first.
                int err = JA_LASER_CONTROL_POINT_set_event_flag (this.Tag, newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// The head orientation type at the control point.</para>
        /// </summary>
        /// <returns>
        /// Head orientation type to be used.</returns>
        public LaserControlPoint.HeadOrientTypes LocalHeadOrientType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LaserControlPoint.HeadOrientTypes type;
                int err = JA_LASER_CONTROL_POINT_get_local_head_orient_type (this.Tag, out type);
                if (err != 0) throw NXException.Create(err);
                // Returned unchecked: an int outside 0 to 2 from native code still becomes a
                // HeadOrientTypes value, since enum conversion does no range validation.
                return  type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                LaserControlPoint.HeadOrientTypes type = value;
                // Only the type is sent; when it is Specify, the orientation itself is not set
                // through this property or any other member of this class.
                int err = JA_LASER_CONTROL_POINT_set_local_head_orient_type (this.Tag, type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// The point at which the laser will engage
        /// or disengage from the cutting or piercing point of
        /// the workpart geometry. </para>
        /// </summary>
        /// <returns>
        /// The control point.</returns>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag currentValue;
                int err = JA_LASER_CONTROL_POINT_get_point (this.Tag, out currentValue);
                if (err != 0) throw NXException.Create(err);
                // Maps the returned tag to its managed Point; the cast throws InvalidCastException
                // for any other object type.
                return  (Point)NXObjectManager.Get(currentValue);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point newValue = value;
                // A null Point becomes Tag.Null, consistent with the Csys setter above.
                int err = JA_LASER_CONTROL_POINT_set_point (this.Tag, (null == newValue) ? NXOpen.Tag.Null : newValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// The cutter processing type to
        /// be used at this laser control point.</para>
        /// </summary>
        /// <returns>
        /// Laser processing type.</returns>
        public LaserControlPoint.ProcessTypes ProcessType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LaserControlPoint.ProcessTypes type;
                int err = JA_LASER_CONTROL_POINT_get_process_type (this.Tag, out type);
                if (err != 0) throw NXException.Create(err);
                // Returned as the raw native int cast to ProcessTypes, with no check that it is
                // one of the two declared members.
                return  type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                LaserControlPoint.ProcessTypes type = value;
                // Setting DriveToPoint or ProjectToToolPath sends only the enum; the Point
                // property is a separate call and is not changed here.
                int err = JA_LASER_CONTROL_POINT_set_process_type (this.Tag, type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Obtains the ude set at the
        /// control point.</para>
        /// </summary>
        /// <returns>
        /// ude set allocated at the control point.</returns>
        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag udeSet;
                int err = JA_LASER_CONTROL_POINT_get_ude_set (this.Tag, out udeSet);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // UdeSet; with no setter, the set can only be read through this property.
                return  (UdeSet)NXObjectManager.Get(udeSet);
            }
        }

    }
}
