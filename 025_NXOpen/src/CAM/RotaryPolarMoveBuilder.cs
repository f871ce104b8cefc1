/*
 * Wraps a native rotary polar move builder. It exposes lock axis, lock plane, lock position and
 * point as read-write properties, plus read-only access to offset data and round point
 * sub-builders. Each accessor calls Utilities.JAM.StartCall with no argument, resolves this
 * object's Tag with Utilities.JAM.Lookup, calls a libcamsja entry point and throws NXException for
 * any nonzero return code. Values are passed through without checks on this side, so every rule on
 * axis, plane or position is enforced only by the native code through its return codes. Scalar and
 * enum values go straight across. Point comes back as a tag, and the sub-builders come back as raw
 * pointers mapped back through Lookup.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Used to create a Rotary_Polar_Move path behavior object.
    /// </summary>
    public class RotaryPolarMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Represents the lock axis options for the Rotary_Polar_Move path behavior.
        /// </summary>
        public enum LockAxisDirection
        {
            /// <summary>
            /// X targeted.
            /// </summary>
            X = 0, 
            
            /// <summary>
            /// Y targeted.
            /// </summary>
            Y = 1, 
            
            /// <summary>
            /// Z targeted.
            /// </summary>
            Z = 2, 
        }

        /// <summary>
        /// Rotary Polar Move Lock Plane types
        /// </summary>
        public enum LockPlaneType
        {
            /// <summary>
            /// XY plane
            /// </summary>
            Xy = 0, 
            
            /// <summary>
            /// YZ plane
            /// </summary>
            Yz = 1, 
            
            /// <summary>
            /// ZX plane
            /// </summary>
            Zx = 2, 
        }

        /// <summary>
        /// Both enums cross as integers and share the numbers 0 to 2. An explicit cast between them
        /// keeps the number but changes the meaning. For example,
        /// (LockPlaneType)LockAxisDirection.Z is Zx, because both equal 2, and the native side
        /// would receive plane 2, not axis 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis(IntPtr self, out LockAxisDirection lockAxis);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis(IntPtr self, LockAxisDirection lockAxis);

        /// <summary>
        /// Plane selection is stored separately from the lock axis, through its own get and set
        /// pair.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane(IntPtr self, out LockPlaneType lockPlane);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane(IntPtr self, LockPlaneType lockPlane);

        /// <summary>
        /// The lock position is a plain double passed by value, with no conversion on this side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos(IntPtr self, out double lockPosition);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos(IntPtr self, double lockPosition);

        /// <summary>
        /// Returns a raw pointer rather than a Tag, so the getter must map it back through Lookup
        /// before fetching the managed builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data(IntPtr self, out IntPtr offsetDataBuilder);

        /// <summary>
        /// Point uses tags in both directions, unlike the pointer-returning sub-builder entry
        /// points.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point(IntPtr self, out Tag location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point(IntPtr self, Tag location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);

        /// <summary>
        /// Not public, so callers outside the assembly cannot construct it except from a subclass.
        /// </summary>
        protected internal RotaryPolarMoveBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base member with new and adds nothing beyond running the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the lock axis direction for the Rotary_Polar_Move path behavior.
        /// </summary>
        public LockAxisDirection LockAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                LockAxisDirection ret;
                // The native call writes the stored axis into ret. If it fails, the exception on
                // the next step prevents returning that value.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall();
                LockAxisDirection jaValue = value;
                // No check on this side: a cast value such as (LockAxisDirection)5 is forwarded
                // unchanged, and only a nonzero native code stops it.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis(Utilities.JAM.Lookup(Tag), jaValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the lock plane for the Rotary_Polar_Move path behavior.
        /// </summary>
        public LockPlaneType LockPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                LockPlaneType ret;
                // Reads the plane independently of the lock axis, so the two values are not
                // reconciled here.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall();
                LockPlaneType jaValue = value;
                // Forwarded unchecked, like the lock axis. An out-of-range cast reaches the native
                // side as its raw integer.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane(Utilities.JAM.Lookup(Tag), jaValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the position of the lock axis for the Rotary_Polar_Move path behavior.
        /// </summary>
        public double LockPos
        {
            get
            {
                Utilities.JAM.StartCall();
                double ret;
                // The double is written by the native side through the out parameter, and a
                // failure throws before ret is returned.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall();
                double jaValue = value;
                // Any double, including negative values, zero or NaN, is passed on as is. Whether
                // it is accepted depends only on the native return code.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos(Utilities.JAM.Lookup(Tag), jaValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets offset data builder
        /// </summary>
        public NXOpen.CAM.OffsetDataBuilder OffsetData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                // Same first step as every accessor: the native pointer for this object is looked
                // up from its Tag.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer goes through Lookup, then NXObjectManager.Get, and the cast
                // throws if the object is not an OffsetDataBuilder.
                return (NXOpen.CAM.OffsetDataBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Gets or sets the point for the Rotary_Polar_Move path behavior.
        /// </summary>
        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The tag is mapped to its managed wrapper with no second Lookup, because this
                // entry point returns a Tag directly.
                return (Point)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                Utilities.JAM.StartCall();
                Point jaValue = value;
                // A null Point is sent as tag 0, so clearing the point is expressed as a zero tag.
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point(Utilities.JAM.Lookup(Tag), (jaValue == null) ? 0 : jaValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets round point behaviors
        /// </summary>
        public NXOpen.CAM.RoundPointBuilder RoundPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int err = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Read-only, like the offset data getter. Round point behavior is changed through
                // the returned builder.
                return (NXOpen.CAM.RoundPointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
    }
}
