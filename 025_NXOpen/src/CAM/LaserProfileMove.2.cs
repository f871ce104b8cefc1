/*
 * Wraps a native laser profile (cutting) move so callers can create control points and read or
 * change the move's settings, all held in libcamsja and reached through this object's Tag. The
 * collision check, interpolation method, gap distance, tilt angle, shape type and tool side have
 * get/set pairs. The cut direction, head orientation and control point list are read-only and come
 * back as managed wrappers of child objects. The profile section and the list travel as native
 * pointers rather than Tags, so they are translated with JAM.Lookup. Every call checks the
 * returned status and throws NXException on any nonzero value before producing a result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Profile or Cutting Move
    /// </summary>
    public class LaserProfileMove : MoveBuilder
    {
        /// <summary>
        /// Internal use only!
        /// </summary>
        protected internal LaserProfileMove() {}

        /// <summary>
        /// Internal use only!
        /// </summary>
        internal void initialize()
        {
            // No fields are declared in this class, so initialization only forwards to
            // MoveBuilder's.
            base.initialize();
        }

        /// <summary>
        /// Represents a create control point
        /// </summary>
        public LaserControlPoint CreateControlPoint(int headOrientType, NXOpen.Point pointTag, NXOpen.CartesianCoordinateSystem csysTag, int processType, bool toggle, NXOpen.NXObject udePathTag, int pointType)
        {
            // Opens the call with "cam_base", the same argument every setter in this class passes,
            // while the getters pass none.
            Utilities.JAM.StartCall("cam_base");
            // Each argument is copied into an _in local before the call. Object arguments are
            // reduced to their Tags, and a null object becomes Tag.Null rather than throwing, so
            // this wrapper itself lets pointTag, csysTag and udePathTag each be null.
            int headOrientType_in = headOrientType;
            Tag pointTag_in = pointTag == null ? Tag.Null : pointTag.Tag;
            Tag csysTag_in = csysTag == null ? Tag.Null : csysTag.Tag;
            // headOrientType, processType and pointType are plain ints with no managed range
            // check; whatever the caller passes reaches the native side unchanged, and an
            // unacceptable value surfaces only as a nonzero status.
            int processType_in = processType;
            // The bool uses default P/Invoke marshalling, a 4-byte value where true is nonzero.
            bool toggle_in = toggle;
            Tag udePathTag_in = udePathTag == null ? Tag.Null : udePathTag.Tag;
            int pointType_in = pointType;
            Tag controlPoint_out;
            // The new object's Tag arrives in controlPoint_out; on a nonzero status the method
            // throws before that Tag is read, so no half-made result is returned.
            int nError = JA_LASER_PROFILE_MOVE_create_control_point(Tag, headOrientType_in, pointTag_in, csysTag_in, processType_in, toggle_in, udePathTag_in, pointType_in, out controlPoint_out);
            if (nError != 0)
            {
                throw NXException.Create(nError);
            }
            // The direct cast throws InvalidCastException if the created Tag resolves to something
            // other than a LaserControlPoint.
            LaserControlPoint controlPoint = (LaserControlPoint)Utilities.NXObjectManager.Get(controlPoint_out);
            return controlPoint;
        }

        /// <summary>
        /// Represents a collision check
        /// </summary>
        public enum CollisionChecks
        {
            /// <summary>
            /// No Collision check will apply
            /// </summary>
            None = 0,

            /// <summary>
            /// Nozzle will be checked for collisions
            /// </summary>
            NozzleOnly = 1,

            /// <summary>
            /// Nozzle and nozzle holder will be checked for collisions
            /// </summary>
            NozzleAndHolder = 2,

            /// <summary>
            /// The solid laser head will be checked for collisions
            /// </summary>
            SolidLaserHead = 3
        }

        /// <summary>
        /// Represents a collision check
        /// </summary>
        public CollisionChecks CollisionCheck
        {
            get
            {
                Utilities.JAM.StartCall();
                CollisionChecks returnValue;
                // The native call fills the enum as its underlying int, so a stored 3 reads back
                // as SolidLaserHead; a number outside the four members would still be returned,
                // just without a name.
                int nError = JA_LASER_PROFILE_MOVE_get_collision_check(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                CollisionChecks newValue = value;
                // The enum is sent as its int value, for example NozzleAndHolder as 2, and nothing
                // here checks that it is one of the four defined members.
                int nError = JA_LASER_PROFILE_MOVE_set_collision_check(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        /// <summary>
        /// Represents a cut direction
        /// </summary>
        public LaserCutDirection CutDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // Only a getter exists. The returned Tag names a child LaserCutDirection object,
                // and nothing is cached in this wrapper, so every read repeats the native call and
                // the lookup.
                int nError = JA_LASER_PROFILE_MOVE_get_cut_direction(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // The cast throws InvalidCastException if the Tag resolves to a type other than
                // LaserCutDirection.
                return (LaserCutDirection)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a head orientation
        /// </summary>
        public LaserHeadOrientation HeadOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // Same child-object pattern as CutDirection: the head orientation is returned as a
                // separate LaserHeadOrientation wrapper, and this class has no setter for it.
                int nError = JA_LASER_PROFILE_MOVE_get_head_orientation(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (LaserHeadOrientation)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents an Interpolation Method
        /// </summary>
        public enum InterpMethods
        {
            /// <summary>
            /// Linear
            /// </summary>
            Linear = 0,

            /// <summary>
            /// CubicSpline
            /// </summary>
            CubicSpline = 1,

            /// <summary>
            /// Smooth
            /// </summary>
            Smooth = 2
        }

        /// <summary>
        /// Represents an Interpolation Method
        /// </summary>
        public InterpMethods InterpMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                InterpMethods returnValue;
                // The method arrives as its int value, with 0 read back as Linear, 1 as
                // CubicSpline and 2 as Smooth.
                int nError = JA_LASER_PROFILE_MOVE_get_interp_method(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                InterpMethods newValue = value;
                // Sent the same way as CollisionCheck, as the raw int of the enum with no managed
                // validation.
                int nError = JA_LASER_PROFILE_MOVE_set_interp_method(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a list of points and attributes
        /// </summary>
        public LaserControlPointList List
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                // Unlike the object getters above, this native call returns a pointer instead of a
                // Tag.
                int nError = JA_LASER_PROFILE_MOVE_get_list(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // JAM.Lookup turns the pointer into a Tag, and the lookup also receives the type
                // name "NXOpen.CAM.LaserControlPointList", unlike the Tag-only lookups elsewhere
                // in this class. The result is then cast to LaserControlPointList.
                return (LaserControlPointList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.CAM.LaserControlPointList");
            }
        }

        /// <summary>
        /// Represents a gap distance for smooth toggled point
        /// </summary>
        public double MaxGapDist
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                // The value is copied out as a double with no conversion in this wrapper.
                int nError = JA_LASER_PROFILE_MOVE_get_max_gap_dist(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // There is no range or sign check here: 0, a negative number or NaN all reach the
                // native setter, and only its status decides whether the assignment fails.
                int nError = JA_LASER_PROFILE_MOVE_set_max_gap_dist(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a tilt angle for smooth toggled point
        /// </summary>
        public double MaxTiltAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                // Read exactly like MaxGapDist, as a double passed back through the out parameter.
                int nError = JA_LASER_PROFILE_MOVE_get_max_tilt_angle(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // As with MaxGapDist, the double is passed unchecked, and any rejection arrives
                // only as a nonzero status.
                int nError = JA_LASER_PROFILE_MOVE_set_max_tilt_angle(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a Profile section
        /// </summary>
        public NXOpen.Section ProfileSection
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                // The section is addressed natively by pointer, so the getter receives an IntPtr
                // instead of a Tag.
                int nError = JA_LASER_PROFILE_MOVE_get_profile_section(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // JAM.Lookup maps the pointer back to a Tag, and only then does the usual object
                // lookup and cast to Section happen.
                return (NXOpen.Section)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Section newValue = value;
                // The conversion runs the other way here: the Section's Tag is looked up to get
                // its native pointer, and null is sent as IntPtr.Zero, the pointer counterpart of
                // Tag.Null used by the Tag-based setters.
                int nError = JA_LASER_PROFILE_MOVE_set_profile_section(Tag, newValue == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(newValue.Tag));
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a shape type
        /// </summary>
        public enum ShapeTypes
        {
            /// <summary>
            /// External trim of the geometry.
            /// </summary>
            ExternalTrim = 0,

            /// <summary>
            /// Internal trim of the geometry.
            /// </summary>
            InternalTrim = 1,

            /// <summary>
            /// Geometry is an open profile.
            /// </summary>
            OpenProfile = 2
        }

        /// <summary>
        /// Represents a shape type
        /// </summary>
        public ShapeTypes ShapeType
        {
            get
            {
                Utilities.JAM.StartCall();
                ShapeTypes returnValue;
                // The shape type comes back as its int, so a stored 1 reads as InternalTrim.
                int nError = JA_LASER_PROFILE_MOVE_get_shape_type(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                ShapeTypes newValue = value;
                // OpenProfile is sent as 2, and any other int cast to ShapeTypes is sent
                // unchanged.
                int nError = JA_LASER_PROFILE_MOVE_set_shape_type(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a tool side
        /// </summary>
        public enum ToolSides
        {
            /// <summary>
            /// Tool will be on the curve, no tool offset.
            /// </summary>
            On = 0,

            /// <summary>
            /// Tool will be left of the curve, tool offset on left.
            /// </summary>
            Left = 1,

            /// <summary>
            /// Tool will be right of the curve, tool offset on right.
            /// </summary>
            Right = 2
        }

        /// <summary>
        /// Represents a tool side
        /// </summary>
        public ToolSides ToolSide
        {
            get
            {
                Utilities.JAM.StartCall();
                ToolSides returnValue;
                // A stored 0 reads back as On, meaning no tool offset per the enum's comments.
                int nError = JA_LASER_PROFILE_MOVE_get_tool_side(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                ToolSides newValue = value;
                // Left is sent as 1 and Right as 2, with no managed check against the three
                // members.
                int nError = JA_LASER_PROFILE_MOVE_set_tool_side(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// The creator's arguments follow the same order as CreateControlPoint's parameters, with
        /// this move's Tag first and the created Tag returned through the trailing out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_create_control_point")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_create_control_point(Tag param, int headOrientType, Tag pointTag, Tag csysTag, int processType, bool toggle, Tag udePathTag, int pointType, out Tag controlPoint);
        /// <summary>
        /// Enum parameters in these imports are marshalled as their underlying int, so each native
        /// value matches the member numbers declared above.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_collision_check")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_collision_check(Tag param, out LaserProfileMove.CollisionChecks type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_collision_check")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_collision_check(Tag param, LaserProfileMove.CollisionChecks type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_cut_direction")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_head_orientation")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_head_orientation(Tag param, out Tag orientation);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_interp_method")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_interp_method(Tag param, out LaserProfileMove.InterpMethods type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_interp_method")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_interp_method(Tag param, LaserProfileMove.InterpMethods type);

        /// <summary>
        /// get_list and the profile-section pair use System.IntPtr rather than Tag, which is why
        /// their properties go through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_list")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_list(Tag param, out System.IntPtr list);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_max_gap_dist")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_max_gap_dist(Tag param, out double currentValue);

        /// <summary>
        /// Scalar setters take the double by value; the int result is the only feedback the managed
        /// side receives.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_max_gap_dist")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_max_gap_dist(Tag param, double newValue);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_max_tilt_angle")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_max_tilt_angle(Tag param, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_max_tilt_angle")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_max_tilt_angle(Tag param, double newValue);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_profile_section")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_profile_section(Tag param, out System.IntPtr profileSection);

        /// <summary>
        /// A null section arrives here as IntPtr.Zero, from the property setter's null check.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_profile_section")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_profile_section(Tag param, System.IntPtr profileSection);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_shape_type")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_shape_type(Tag param, out LaserProfileMove.ShapeTypes type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_shape_type")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_shape_type(Tag param, LaserProfileMove.ShapeTypes type);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_get_tool_side")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_tool_side(Tag param, out LaserProfileMove.ToolSides type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PROFILE_MOVE_set_tool_side")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_tool_side(Tag param, LaserProfileMove.ToolSides type);
    }
}
