/*
 * Exposes the corner settings of a turning boundary member as properties of a builder whose state
 * lives in the native library libcamsja. The settings are the angle and its angle type, the corner
 * type and shape, a distance, a radius, and a corner feed with its type, unit and value. Every
 * getter and setter follows the same path: it opens a call through JAM.StartCall, turns the
 * builder's Tag into a native pointer with JAM.Lookup, calls the matching get or set export, and
 * throws an NXException for any nonzero status. No value is cached in managed code, so every read
 * is a fresh native call. Getters open the call with no argument, while setters pass "cam_base".
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The class adds no fields. All of its state is reached through the Tag inherited from the
    /// Builder chain, which each accessor resolves to a native pointer on every call.
    /// </summary>
    public class BoundaryTurnMemberCorner : NXOpen.Builder
    {
        /// <summary>
        /// Read and written through AngleType. Enums are marshaled as their underlying int, so
        /// these explicit numbers are exactly what crosses to the native side, and renumbering a
        /// member changes what libcamsja receives. None = 0 is also default(AngleValueType).
        /// </summary>
        public enum AngleValueType
        {
            None = 0,     
            Currentsegment = 1,
            Previoussegment = 2
        }

        /// <summary>
        /// Carried by the Type property. As with the other enums here, the numeric values must stay
        /// fixed because they are passed as plain integers. General = 0 is the value of an unset
        /// CornerType variable.
        /// </summary>
        public enum CornerType
        {
            General = 0,  
            ConstantRadiusChamfer = 1,
            KeepTangentPoint = 2
        }

        /// <summary>
        /// Used by CornerFeedType. BoundaryTurnMemberFeed declares its own FeedType with the same
        /// two members, but the two are distinct C# types, so a value of one must be cast before it
        /// can be assigned to the other.
        /// </summary>
        public enum FeedType
        {
            None = 0,     
            Specify = 1
        }

        /// <summary>
        /// Read and written through Shape. It has five values from 0 to 4, with None = 0 as
        /// default(ShapeType). The explicit numbers are what the native get_shape and set_shape
        /// exchange.
        /// </summary>
        public enum ShapeType
        {
            None = 0,     
            Roundbeforestock = 1,
            Breakbeforestock = 2,
            Roundafterstock = 3,
            Breakafterstock = 4
        }

        /// <summary>
        /// Each import binds to the export named in EntryPoint, which has an extra leading X
        /// compared with the C# method name. Renaming the C# method leaves the binding alone, while
        /// editing EntryPoint rebinds it. Every import takes the native builder pointer first, uses
        /// Cdecl, and returns an int status that the callers treat as success only when it is 0.
        /// CharSet.Ansi has no effect because no strings are passed. SuppressUnmanagedCodeSecurity
        /// skips the runtime's code-access security stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle(global::System.IntPtr builder, out double angleValue);

        /// <summary>
        /// This is the write half of the angle pair: the double goes in by value, whereas the
        /// getter receives it through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle(global::System.IntPtr builder, double angleValue);

        /// <summary>
        /// The enum crosses as its underlying int, so the native side sees 0, 1 or 2 for the three
        /// declared AngleValueType members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnMemberCorner.AngleValueType cornerAngle);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnMemberCorner.AngleValueType cornerAngle);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnMemberCorner.FeedType currentValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnMemberCorner.FeedType newValue);

        /// <summary>
        /// The native side writes the out double; the managed local passed in is never read before
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance(global::System.IntPtr builder, out double cornerDistance);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance(global::System.IntPtr builder, double cornerDistance);

        /// <summary>
        /// FeedUnitTypes is declared on BoundaryTurnSet rather than here, so this corner feed unit
        /// uses the same enumeration as BoundaryTurnMemberFeed.FeedUnit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes currentUnit);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes newUnit);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value(global::System.IntPtr builder, out double currentValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value(global::System.IntPtr builder, double newValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius(global::System.IntPtr builder, out double cornerRadius);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius(global::System.IntPtr builder, double cornerRadius);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnMemberCorner.ShapeType cornerShape);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnMemberCorner.ShapeType cornerShape);

        /// <summary>
        /// The native pair is get_type/set_type, and the C# property that wraps it is named Type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnMemberCorner.CornerType cornerType);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnMemberCorner.CornerType cornerType);

        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or a derived
        /// class can create the wrapper. Creating it does no native work; the link to a native
        /// object comes from the Tag held by the base class.
        /// </summary>
        protected internal BoundaryTurnMemberCorner ()
        {
        }

        /// <summary>
        /// This only forwards to Builder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Managed code does no range check. The double is passed through as given, and only a
        /// nonzero status from the native set call stops the assignment.
        /// </summary>
        public double Angle
        {
            get
            {
                // The getter opens the call without a module name, unlike the setter below, which
                // passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                // This is left unassigned on purpose, because the out parameter of the native call
                // supplies its value.
                double angleValue__;
                
                // Lookup maps the Tag to the IntPtr the export expects. The status is checked
                // before the out value is returned.
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleValue__);
                if (jaresult != 0)
                {
                    // A nonzero status becomes an exception, so the caller never receives the out
                    // value of a failed read.
                    throw NXException.Create(jaresult);
                }

                return angleValue__;
            }
            set
            {
                // Every setter in this class passes "cam_base" to StartCall, while every getter
                // passes nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angleValue__;
                angleValue__ = value;

                // The write goes straight to the native builder; there is no pending managed copy
                // to commit afterwards.
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angleValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// This follows the same get/set pattern as Angle. C# enums accept any int, so a value such
        /// as (AngleValueType)7 is passed to set_angle_type unchanged, and the native status
        /// decides whether it is accepted.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnMemberCorner.AngleValueType AngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnMemberCorner.AngleValueType cornerAngle__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerAngle__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return cornerAngle__;
            }
            set
            {
                // The setter passes "cam_base" here, matching the other setters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnMemberCorner.AngleValueType cornerAngle__;
                cornerAngle__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerAngle__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// This has the same shape as AngleType but carries the corner's own FeedType. Assigning
        /// BoundaryTurnMemberFeed.FeedType.Specify here needs a cast, even though both enums number
        /// Specify as 1.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnMemberCorner.FeedType CornerFeedType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnMemberCorner.FeedType currentValue__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_corner_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnMemberCorner.FeedType newValue__;
                newValue__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_corner_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// The double is passed and returned as is. For example, setting 2.5 sends exactly 2.5 to
        /// set_distance, and a later get returns whatever get_distance writes into the out
        /// parameter.
        /// </summary>
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cornerDistance__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerDistance__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return cornerDistance__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double cornerDistance__;
                cornerDistance__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerDistance__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// The unit is a separate native property from FeedValue.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes currentUnit__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentUnit__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentUnit__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes newUnit__;
                newUnit__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), newUnit__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// This wrapper does no unit conversion. Changing FeedUnit does not rescale this number in
        /// managed code, and writing this number leaves FeedUnit untouched.
        /// </summary>
        public double FeedValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue__;
                newValue__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// Like Distance, the radius is a raw double with no managed check. Zero or negative values
        /// reach set_radius unchanged.
        /// </summary>
        public double Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cornerRadius__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerRadius__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return cornerRadius__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double cornerRadius__;
                cornerRadius__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerRadius__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// This reads and writes ShapeType as its int value through get_shape and set_shape.
        /// Out-of-range casts are not filtered here.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnMemberCorner.ShapeType Shape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnMemberCorner.ShapeType cornerShape__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerShape__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return cornerShape__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnMemberCorner.ShapeType cornerShape__;
                cornerShape__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerShape__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// The property is named Type in C# and maps to the native get_type/set_type pair carrying
        /// a CornerType value.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnMemberCorner.CornerType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnMemberCorner.CornerType cornerType__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return cornerType__;
            }
            set
            {
                // As in every other setter here, the call is opened with "cam_base" before the
                // native write.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnMemberCorner.CornerType cornerType__;
                cornerType__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_CORNER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerType__);
                // The native write is the last step; if it fails, the exception below leaves the
                // caller with no indication other than the thrown status.
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }
    }
}
