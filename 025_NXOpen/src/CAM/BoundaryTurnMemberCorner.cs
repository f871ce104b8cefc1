/*
 * Exposes one boundary member's corner-cut settings as read-write properties: the angle and its
 * reference segment, the distance, radius, shape and corner type, and a corner feedrate made of a
 * feed type, a unit and a value. Every accessor follows the same path. It opens a call through
 * JAM, resolves Tag with JAM.Lookup into the handle the native entry point takes, and calls the
 * matching libcamsja function with the Cdecl convention. Any nonzero result becomes an
 * NXException. Nothing is cached on the managed side, so every read and every write is a separate
 * native round trip and the native builder holds all the state. Getters start the call with no
 * argument, while setters pass "cam_base".
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields, so there is no managed copy of any corner setting that could drift from
    /// the native one. Each property works only through the handle that JAM.Lookup gives for Tag at
    /// the moment of the call.
    /// </summary>
    public class BoundaryTurnMemberCorner : Builder
    {

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle (
            IntPtr builder,
            out double angleValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle (
            IntPtr builder,
            double angleValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type (
            IntPtr builder,
            out AngleValueType cornerAngle
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type (
            IntPtr builder,
            AngleValueType cornerAngle
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type (
            IntPtr builder,
            out FeedType currentValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type (
            IntPtr builder,
            FeedType newValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance (
            IntPtr builder,
            out double cornerDistance
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance (
            IntPtr builder,
            double cornerDistance
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit (
            IntPtr builder,
            out BoundaryTurnSet.FeedUnitTypes currentUnit
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit (
            IntPtr builder,
            BoundaryTurnSet.FeedUnitTypes newUnit
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value (
            IntPtr builder,
            out double currentValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value (
            IntPtr builder,
            double newValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius (
            IntPtr builder,
            out double cornerRadius
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius (
            IntPtr builder,
            double cornerRadius
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape (
            IntPtr builder,
            out ShapeType cornerShape
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape (
            IntPtr builder,
            ShapeType cornerShape
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type (
            IntPtr builder,
            out CornerType cornerType
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type (
            IntPtr builder,
            CornerType cornerType
        );

//------------------------------------------------------------------------------
//Constructor for NX internal use only
//------------------------------------------------------------------------------
        protected internal BoundaryTurnMemberCorner()
        {
        }
        /// <summary>
        /// Adds no setup beyond the base initialize, because the class has no managed state of its
        /// own to prepare.
        /// </summary>
        internal void initialize()
        {
            // Only forwards, so anything this wrapper needs before its first property access has
            // to come from Builder's own initialize.
            base.initialize();
        }
        /// <summary>
        ///  Returns the corner cut angle 
        /// </summary>
        public double Angle
        {
            // Reads the angle as a raw double from the native builder; the wrapper applies no unit
            // conversion, rounding or range check to it.
            get
            {
                // Every getter in this class starts its call with no argument; only the setters
                // name "cam_base".
                JAM.StartCall();    JAM.SetLicenseContext();
                double angleValue;
                // The out local is returned only after the result check, so a value from a failed
                // call never reaches the caller.
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle(JAM.Lookup(Tag), out angleValue);
                // Zero is the only success code. Any other result, positive or negative, is turned
                // into an exception that carries that code.
                if(jamResult != 0)
                {
                    // Throwing here means a failed read never comes back silently as 0.0; the
                    // caller must handle NXException instead.
                    throw NXException.Create(jamResult);
                }
                return angleValue;
            }
            // Passes the double through unchecked: a negative, NaN or very large angle reaches the
            // native call as it is, and only a nonzero result from that call rejects the write.
            set
            {
                // The "cam_base" argument is what separates the write path from the read path.
                // Every setter in this class and the next uses the same string.
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                double angleValue = value;
                // The setter sends the new value and reads back nothing, so a caller that needs
                // the value the native side actually stored must read Angle again afterwards.
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle(JAM.Lookup(Tag), angleValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut angle type. 
        /// </summary>
        public AngleValueType AngleType
        {
            // An out enum is filled as its underlying int. If the native side wrote, say, 7, the
            // getter would return (AngleValueType)7 without an exception, since C# enums accept
            // any int.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                AngleValueType cornerAngle;
                // The handle from JAM.Lookup is fetched again on every access rather than kept, so
                // the class has no stored handle that could go stale between calls.
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type(JAM.Lookup(Tag), out cornerAngle);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return cornerAngle;
            }
            // The enum crosses as an int: setting Previoussegment sends 2, and a cast such as
            // (AngleValueType)5 is sent as 5 with no check on the managed side.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                AngleValueType cornerAngle = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type(JAM.Lookup(Tag), cornerAngle);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut feedrate type. There is a input for corner
        ///  feedrate only when this type is specify. 
        /// </summary>
        public FeedType CornerFeedType
        {
            // Returns the feed type as the native call wrote it. Reading it does not touch
            // FeedUnit or FeedValue, which are separate native calls.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                FeedType currentValue;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type(JAM.Lookup(Tag), out currentValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentValue;
            }
            // Each setter is an independent native call, so this wrapper enforces no order between
            // CornerFeedType, FeedUnit and FeedValue. Any rule linking them can only show up as a
            // nonzero result from the native call.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                FeedType newValue = value;
                // Specify crosses as 1 and None as 0.
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type(JAM.Lookup(Tag), newValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut distance 
        /// </summary>
        public double Distance
        {
            // Reads the corner distance as a plain double with no managed check. For example, a
            // stored 2.5 comes back as 2.5, and a failed call throws instead of returning.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                double cornerDistance;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance(JAM.Lookup(Tag), out cornerDistance);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return cornerDistance;
            }
            // Like the other double setters, this accepts any double, including zero and
            // negatives; only a nonzero native result stops the write.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                double cornerDistance = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance(JAM.Lookup(Tag), cornerDistance);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut feedrate unit 
        /// </summary>
        public BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            // Uses the FeedUnitTypes enum nested in BoundaryTurnSet, the same type as
            // BoundaryTurnMemberFeed.FeedUnit, so a unit read from one can be assigned to the
            // other without a cast.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                BoundaryTurnSet.FeedUnitTypes currentUnit;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit(JAM.Lookup(Tag), out currentUnit);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentUnit;
            }
            // The unit is sent as its underlying int. Because FeedValue is stored separately,
            // changing the unit here leaves the managed side no record of how FeedValue should be
            // read.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                BoundaryTurnSet.FeedUnitTypes newUnit = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit(JAM.Lookup(Tag), newUnit);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut feedrate value 
        /// </summary>
        public double FeedValue
        {
            // The getter does not check CornerFeedType first; it returns whatever the native call
            // writes, whichever feed type is set.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                double currentValue;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value(JAM.Lookup(Tag), out currentValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentValue;
            }
            // Writing a value while CornerFeedType is None is not blocked here; the wrapper
            // forwards it and only a nonzero native result raises an exception.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                double newValue = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value(JAM.Lookup(Tag), newValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut radius 
        /// </summary>
        public double Radius
        {
            // Returns the corner radius exactly as the native builder reports it.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                double cornerRadius;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius(JAM.Lookup(Tag), out cornerRadius);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return cornerRadius;
            }
            // For example, setting Radius to 0.5 sends 0.5 unchanged. The class keeps no copy of
            // it, so the next read asks the native side again.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                double cornerRadius = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius(JAM.Lookup(Tag), cornerRadius);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut shape. 
        /// </summary>
        public ShapeType Shape
        {
            // As with the other enum getters, an out-of-range code from the native side comes back
            // as an unnamed ShapeType value, not as an exception.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                ShapeType cornerShape;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape(JAM.Lookup(Tag), out cornerShape);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return cornerShape;
            }
            // Shape and Type are set through separate entry points, so the wrapper performs no
            // cross-check between a ShapeType and a CornerType.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                ShapeType cornerShape = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape(JAM.Lookup(Tag), cornerShape);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the corner cut type 
        /// </summary>
        public CornerType Type
        {
            // Type holds a CornerType value and is unrelated to System.Type. It is fetched by its
            // own native call on every read.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                CornerType cornerType;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type(JAM.Lookup(Tag), out cornerType);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return cornerType;
            }
            // General crosses as 0, ConstantRadiusChamfer as 1 and KeepTangentPoint as 2.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                CornerType cornerType = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type(JAM.Lookup(Tag), cornerType);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Represents angle value type.
        /// </summary>
        public enum AngleValueType
        {
            /// <summary>
            /// These integers are what cross to the native call, so renumbering or reordering the
            /// members changes which setting the native side receives.
            /// </summary>
            None = 0,
            Currentsegment = 1,
            Previoussegment = 2
        }
        /// <summary>
        /// Represents corner shape.
        /// </summary>
        public enum ShapeType
        {
            /// <summary>
            /// Breakafterstock, for example, is sent as the plain integer 4. The native side sees
            /// only the number, never the member name.
            /// </summary>
            None = 0,
            Roundbeforestock = 1,
            Breakbeforestock = 2,
            Roundafterstock = 3,
            Breakafterstock = 4
        }
        /// <summary>
        /// Represents corner type.
        /// </summary>
        public enum CornerType
        {
            /// <summary>
            /// General is 0, so a CornerType variable left at its default value equals General.
            /// </summary>
            General = 0,
            ConstantRadiusChamfer = 1,
            KeepTangentPoint = 2
        }
        /// <summary>
        /// Represents feed type.
        /// </summary>
        public enum FeedType
        {
            /// <summary>
            /// This FeedType is a separate type from BoundaryTurnMemberFeed.FeedType even though
            /// the members match. Moving a value between them needs an explicit cast, which keeps
            /// the integer 0 or 1.
            /// </summary>
            None = 0,
            Specify = 1
        }
    }
}
