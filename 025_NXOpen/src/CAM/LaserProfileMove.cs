/*
 * Wraps a 3D laser profile operation. Its scalar and enum settings are read and written through
 * paired native getters and setters. Its cut direction, head orientation, control point list and
 * profile section are fetched as managed wrappers. CreateControlPoint builds a new control point
 * from a point, a coordinate system, a path and integer codes. Each member begins a JAM call, sets
 * the license context, calls the native function with this move's tag and throws NXException on a
 * nonzero status. Object results come back either as tags resolved directly through
 * NXObjectManager or, for the list and the section, as native handles that JAM.Lookup translates
 * first.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Purpose:
    ///     
    /// Represents the definition of a Profile Operation to be used in 
    /// a 3D Laser Cutting machine tool path. 
    /// </summary>
    /// 
    /// <remarks>
    /// Created in NX30.0.0.
    /// </remarks>
    public class LaserProfileMove : MoveBuilder
    {
        #region UFunctionWrapper
        /// <summary>
        /// The head orientation, process type and point type arrive as raw ints that managed code
        /// passes through unchecked. The bool uses default P/Invoke marshaling, which sends it as a
        /// 4-byte value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_create_control_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_create_control_point(Tag param, int headOrientType, Tag pointTag, Tag csysTag, int processType, bool toggle, Tag udePathTag, int pointType, out Tag controlPoint);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_collision_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_collision_check(Tag param, out NXOpen.CAM.LaserProfileMove.CollisionChecks type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_collision_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_collision_check(Tag param, NXOpen.CAM.LaserProfileMove.CollisionChecks type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_head_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_head_orientation(Tag param, out Tag orientation);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_interp_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_interp_method(Tag param, out NXOpen.CAM.LaserProfileMove.InterpMethods type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_interp_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_interp_method(Tag param, NXOpen.CAM.LaserProfileMove.InterpMethods type);

        /// <summary>
        /// Unlike the other getters, the list and the profile section come back as IntPtr handles
        /// rather than tags. They must be translated with JAM.Lookup before NXObjectManager can
        /// resolve them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_list(Tag param, out IntPtr list);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_max_gap_dist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_max_gap_dist(Tag param, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_max_gap_dist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_max_gap_dist(Tag param, double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_max_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_max_tilt_angle(Tag param, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_max_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_max_tilt_angle(Tag param, double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_profile_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_profile_section(Tag param, out IntPtr profileSection);

        /// <summary>
        /// The native setter also takes a handle, so the ProfileSection setter converts a Section's
        /// tag to a handle before calling it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_profile_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_profile_section(Tag param, IntPtr profileSection);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_shape_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_shape_type(Tag param, out NXOpen.CAM.LaserProfileMove.ShapeTypes type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_shape_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_shape_type(Tag param, NXOpen.CAM.LaserProfileMove.ShapeTypes type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_get_tool_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_get_tool_side(Tag param, out NXOpen.CAM.LaserProfileMove.ToolSides type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PROFILE_MOVE_set_tool_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PROFILE_MOVE_set_tool_side(Tag param, NXOpen.CAM.LaserProfileMove.ToolSides type);
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LaserProfileMove" /> class
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        protected internal LaserProfileMove() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a New Control Point for a 3D Laser Profile operation. 
        /// </summary>
        /// 
        /// <param name="headOrientType">Header Orientation</param>
        /// <param name="pointTag">Point</param>
        /// <param name="csysTag">Coordinate System</param>
        /// <param name="processType">Process Type</param>
        /// <param name="toggle">Enabled or Disabled State</param>
        /// <param name="udePathTag">Path on which the point is to be projected.</param>
        /// <param name="pointType">Type of Point (Control or Pierce Point)</param>
        /// 
        /// <returns> Returns the new controlled point. </returns>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserControlPoint CreateControlPoint(int headOrientType, Point pointTag, CartesianCoordinateSystem csysTag, int processType, bool toggle, NXOpen.NXObject udePathTag, int pointType)
        {
            // Creating a control point starts the call with "cam_base", the same as the property
            // setters and unlike the getters.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag localControlPoint;
            // A null point, coordinate system or path is each sent as Tag.Null. The three int
            // codes and the toggle go through exactly as given, because managed code does not
            // validate them.
            int __ = JA_LASER_PROFILE_MOVE_create_control_point(base.Tag, headOrientType, (pointTag == null) ? NXOpen.Tag.Null : pointTag.Tag, (csysTag == null) ? NXOpen.Tag.Null : csysTag.Tag, processType, toggle, (udePathTag == null) ? NXOpen.Tag.Null : udePathTag.Tag, pointType, out localControlPoint);
            // A nonzero status is thrown before the returned tag is looked up, so a failed create
            // never reaches the cast below.
            if (__ != 0) {throw NXException.Create(__);}
            // Resolves the new tag to its wrapper; the cast throws InvalidCastException if the
            // object found is not a LaserControlPoint.
            return (NXOpen.CAM.LaserControlPoint)NXObjectManager.Get(localControlPoint);
	
        }

        /// <summary>
        /// Returns the Boundary to be checked for collisions 
        /// </summary>
        /// <returns> Returns the type of Boundary to be checked for collisions </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserProfileMove.CollisionChecks CollisionCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.CollisionChecks localtype;
                // Native code fills the enum by value. CollisionChecks runs from None as 0 through
                // SolidLaserHead as 3, so these members must keep their declaration order.
                int __ = JA_LASER_PROFILE_MOVE_get_collision_check(base.Tag, out localtype);
                if (__ != 0) {throw NXException.Create(__);}
                return localtype;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.CollisionChecks localtype = value;
                // The chosen member is sent as its integer, for example NozzleAndHolder as 2.
                int __ = JA_LASER_PROFILE_MOVE_set_collision_check(base.Tag, localtype);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the CutDirection Object associated with the Laser Profile Move 
        /// </summary>
        /// <returns> Returns the CutDirection object of the Laser Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserCutDirection CutDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localdirection;
                // There is no setter; the property only hands back the associated cut direction
                // object, resolved from the returned tag.
                int __ = JA_LASER_PROFILE_MOVE_get_cut_direction(base.Tag, out localdirection);
                if (__ != 0) {throw NXException.Create(__);}
                return (NXOpen.CAM.LaserCutDirection)NXObjectManager.Get(localdirection);
	
            }
        }

        /// <summary>
        /// Returns the Head Orientation Object associated with the Laser Profile Move 
        /// </summary>
        /// <returns> Returns the Head Orientation object of the Laser Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserHeadOrientation HeadOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localorientation;
                // Each read asks native code again and builds a wrapper for the returned tag; this
                // class caches nothing between calls.
                int __ = JA_LASER_PROFILE_MOVE_get_head_orientation(base.Tag, out localorientation);
                if (__ != 0) {throw NXException.Create(__);}
                return (NXOpen.CAM.LaserHeadOrientation)NXObjectManager.Get(localorientation);
	
            }
        }

        /// <summary>
        /// Interpolation Methodology of Laser Profile Move 
        /// </summary>
        /// <returns> Returns Interpolation Method of the Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserProfileMove.InterpMethods InterpMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.InterpMethods localtype;
                // InterpMethods maps Linear to 0, CubicSpline to 1 and Smooth to 2 across the
                // native boundary, so reordering the members would change the meaning of stored
                // values.
                int __ = JA_LASER_PROFILE_MOVE_get_interp_method(base.Tag, out localtype);
                if (__ != 0) {throw NXException.Create(__);}
                return localtype;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.InterpMethods localtype = value;
                int __ = JA_LASER_PROFILE_MOVE_set_interp_method(base.Tag, localtype);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the Control Point List for the CutDirection Object associated with the Laser Profile 
        /// Move. 
        /// </summary>
        /// <returns> Returns the Control Point List object of the Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserControlPointList List
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr locallist;
                int __ = JA_LASER_PROFILE_MOVE_get_list(base.Tag, out locallist);
                if (__ != 0) {throw NXException.Create(__);}
                // JAM.Lookup turns the handle into a tag. The type name string is also passed to
                // NXObjectManager.Get, which the tag-only lookups elsewhere in the class omit.
                return (NXOpen.CAM.LaserControlPointList)NXObjectManager.Get(JAM.Lookup(locallist), "NXOpen.CAM.LaserControlPointList");
	
            }
        }

        /// <summary>
        /// Returns the Max Gap Distance that can be kept between two control points. 
        /// </summary>
        /// <returns> Returns the Max Gap Distance of the Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public double MaxGapDist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double localcurrentValue;
                // The distance comes back as a plain double; this class neither converts nor
                // checks it.
                int __ = JA_LASER_PROFILE_MOVE_get_max_gap_dist(base.Tag, out localcurrentValue);
                if (__ != 0) {throw NXException.Create(__);}
                return localcurrentValue;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double localnewValue = value;
                // Negative, zero or NaN values are sent unchanged; only a nonzero native status
                // stops the assignment.
                int __ = JA_LASER_PROFILE_MOVE_set_max_gap_dist(base.Tag, localnewValue);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the Max Tilt Angle for the Control points. 
        /// </summary>
        /// <returns> Returns the Max Tilt Angle associated with the Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public double MaxTiltAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double localcurrentValue;
                // The angle is returned as a plain double with no unit conversion in this class.
                int __ = JA_LASER_PROFILE_MOVE_get_max_tilt_angle(base.Tag, out localcurrentValue);
                if (__ != 0) {throw NXException.Create(__);}
                return localcurrentValue;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double localnewValue = value;
                // No clamping or range check is done here, so any limit on the angle is enforced
                // by native code or not at all.
                int __ = JA_LASER_PROFILE_MOVE_set_max_tilt_angle(base.Tag, localnewValue);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Reads and replaces the Section used as this move's profile; both directions go through
        /// native handles rather than tags.
        /// </summary>
        public NXOpen.Section ProfileSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr localprofileSection;
                int __ = JA_LASER_PROFILE_MOVE_get_profile_section(base.Tag, out localprofileSection);
                if (__ != 0) {throw NXException.Create(__);}
                // Converts the handle to a tag with JAM.Lookup and then resolves it. Unlike the
                // List getter, no type name is passed to NXObjectManager.Get.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(localprofileSection));
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Section localprofileSection = value;
                // A null Section becomes IntPtr.Zero rather than Tag.Null, because this native
                // setter takes a handle. Otherwise the Section's tag is mapped to its handle with
                // JAM.Lookup.
                int __ = JA_LASER_PROFILE_MOVE_set_profile_section(base.Tag, (localprofileSection == null) ? System.IntPtr.Zero : JAM.Lookup(localprofileSection.Tag));
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the Shape Type of a Profile Move 
        /// </summary>
        /// <returns> Returns the Shape Type of the Profile Move </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserProfileMove.ShapeTypes ShapeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.ShapeTypes localtype;
                // ShapeTypes maps ExternalTrim to 0, InternalTrim to 1 and OpenProfile to 2 in the
                // integer native code returns.
                int __ = JA_LASER_PROFILE_MOVE_get_shape_type(base.Tag, out localtype);
                if (__ != 0) {throw NXException.Create(__);}
                return localtype;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.ShapeTypes localtype = value;
                // The shape is sent as its integer; only a nonzero status rejects the assignment.
                int __ = JA_LASER_PROFILE_MOVE_set_shape_type(base.Tag, localtype);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the Tool Side Method of Profile based Operation 
        /// </summary>
        /// <returns> Returns the Tool Side Method of Profile based Operation </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserProfileMove.ToolSides ToolSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.ToolSides localtype;
                // ToolSides maps On to 0, Left to 1 and Right to 2, so these members must keep
                // their declaration order.
                int __ = JA_LASER_PROFILE_MOVE_get_tool_side(base.Tag, out localtype);
                if (__ != 0) {throw NXException.Create(__);}
                return localtype;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserProfileMove.ToolSides localtype = value;
                // The tool side is passed by value with no check against the current shape type in
                // managed code.
                int __ = JA_LASER_PROFILE_MOVE_set_tool_side(base.Tag, localtype);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Profile Boundary to be checked for collisions
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public enum CollisionChecks
        {
            /// <summary>
            /// No need to check for collision 
            /// </summary>
            None,
            /// <summary>
            /// Check Only the laser nozzle 
            /// </summary>
            NozzleOnly,
            /// <summary>
            /// Check for collision between Laser Holder and Profile Shape 
            /// </summary>
            NozzleAndHolder,
            /// <summary>
            /// Solid Laser Head/Delayer Cone 
            /// </summary>
            SolidLaserHead
        }

        /// <summary>
        /// Interpolation Methodology.
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public enum InterpMethods
        {
            /// <summary>
            /// Linear Profile Move 
            /// </summary>
            Linear,
            /// <summary>
            /// Cubic Spline Profile Move 
            /// </summary>
            CubicSpline,
            /// <summary>
            /// Smooth Profile Move 
            /// </summary>
            Smooth
        }

        /// <summary>
        /// Laser Profile Shape
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public enum ShapeTypes
        {
            /// <summary>
            /// External Profile follows the Part Boundaries. 
            /// </summary>
            ExternalTrim,
            /// <summary>
            /// Internal Profile follows a cutout in the Part 
            /// </summary>
            InternalTrim,
            /// <summary>
            /// Open Profile do not follow any Part Boundaries 
            /// </summary>
            OpenProfile
        }

        /// <summary>
        /// Laser Tool Side
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public enum ToolSides
        {
            /// <summary>
            /// Normal to another Point, Tool Side is None 
            /// </summary>
            On,
            /// <summary>
            /// Progressive Tool Path to another point, Tool Side is Left 
            /// </summary>
            Left,
            /// <summary>
            /// Progressive Tool Path to another point, Tool Side is Right 
            /// </summary>
            Right
        }
    }
}
