using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the mill turning tool path turn avoidance return move builder.
    /// </summary>
    public class TurnAvoidanceReturnBuilder : TaggedObject
    {
        /// <summary>

        ///  Return the angle longitude (relative to start)      
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle(Tag paramBuilder, out double returnDeltaAngle);
        /// <summary>

        ///  Set the angle longitude (relative to start)      
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle(Tag paramBuilder, double returnDeltaAngle);
        /// <summary>

        ///  Return the distance from @a start_point to the turn avoidance point       
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance(Tag paramBuilder, out double returnDeltaDistance);
        /// <summary>

        ///  Set the distance from @a start_point to the turn avoidance point         
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance(Tag paramBuilder, double returnDeltaDistance);
        /// <summary>

        ///  Return the vector defining the direction from @a start_point to the point            
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector(Tag paramBuilder, out Tag returnDeltaVector);
        /// <summary>

        ///  Set the vector defining the direction from @a start_point to the point         
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector(Tag paramBuilder, Tag returnDeltaVector);
        /// <summary>

        ///  Return the @a x-position of the turn avoidance point       
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x(Tag paramBuilder, out double returnDeltaX);
        /// <summary>

        ///  Set the @a x-position of the turn avoidance point        
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x(Tag paramBuilder, double returnDeltaX);
        /// <summary>

        ///  Return the @a y-position of the turn avoidance point       
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y(Tag paramBuilder, out double returnDeltaY);
        /// <summary>

        ///  Set the @a y-position of the turn avoidance point        
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y(Tag paramBuilder, double returnDeltaY);
        /// <summary>

        ///  Return the point.          
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point(Tag paramBuilder, out Tag returnPoint);
        /// <summary>

        ///  Set the point.           
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point(Tag paramBuilder, Tag returnPoint);
        /// <summary>

        ///  Return the point mode.          
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode(Tag paramBuilder, out TurnAvoidanceReturnBuilder.ReturnPointModes returnPointMode);
        /// <summary>

        ///  Set the point mode.           
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode(Tag paramBuilder, TurnAvoidanceReturnBuilder.ReturnPointModes returnPointMode);
        /// <summary>

        ///  Return the point motion type.         
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type(Tag paramBuilder, out TurnAvoidanceReturnBuilder.ReturnPointMotionTypes returnPointMotionType);
        /// <summary>

        ///  Set the point motion_type.          
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type(Tag paramBuilder, TurnAvoidanceReturnBuilder.ReturnPointMotionTypes returnPointMotionType);

        /// <summary>
        /// Specifies the return mode
        /// </summary>
        public enum ReturnPointModes 
        {
            /// <summary>
            /// The point from the graphics area selection.
            /// </summary>
            Point,
            /// <summary>
            /// Specified by Angle displacement and Distance displacement along the Axis of rotation from the start point
            /// </summary>
            DeltaAngleDistance,
            /// <summary>
            /// Specified by Vector component displacements along the Vector axis from the start point
            /// </summary>
            DeltaVectorDistance,
            /// <summary>
            /// Specified by x, y component displacements from the start point coordinates
            /// </summary>
            DeltaMove,
            /// <summary>
            /// Coordinate values in the return point are same as coordinate values in the start point.
            /// </summary>
            SameAsStart,
        }

        /// <summary>
        /// Specifies the return point motion types
        /// </summary>
        public enum ReturnPointMotionTypes
        {
            /// <summary>
            /// Do not add an automated motion around the start point and the end turn reverse point
            /// </summary>
            None,
            /// <summary>
            /// This option does automated radial and axial motions at the start point, and direct
            /// motion at the end return point.
            /// </summary>
            Automatic,
            /// <summary>
            /// Use direct motion.
            /// </summary>
            Direct,
            /// <summary>
            /// Use '<em>Radial then Axial</em>' motion types for Turn motion
            /// </summary>
            RadialThenAxial,
            /// <summary>
            /// Use '<em>Axial then Radial</em>' motion types for Turn motion
            /// </summary>
            AxialThenRadial,
            /// <summary>
            /// Use '<em>Clear Radial then Direct</em>' motion types for Turn motions
            /// </summary>
            ClearRadialThenDirect,
            /// <summary>
            /// Use '<em>Clear Axial then Direct</em>' motion types for Turn motions
            /// </summary>
            ClearAxialThenDirect,
            /// <summary>
            /// Use radial motion at the cross clearance depth
            /// </summary>
            ClearRadialOnly,
            /// <summary>
            /// Use axial motion at the cross clearance depth
            /// </summary>
            ClearAxialOnly,
        }
        /// <summary>
        /// Created only inside this assembly or by subclasses, so scripts get instances from the
        /// application rather than constructing them. The class holds no state of its own: every
        /// property reads and writes the native builder named by this.Tag.
        /// </summary>
        protected internal TurnAvoidanceReturnBuilder() : base()
        {
        }

        /// <summary>
        /// Must run before any property is used, because each accessor passes this.Tag to the
        /// native library and relies on the base class having set it up.
        /// </summary>
        internal void initialize()
        {
            // call base.Initialize()
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the angle longitude (relative to start)      
        /// </summary>

        public double ReturnDeltaAngle
        {
            // Reads the angular offset of the return point, measured from the start point.
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". Keep that split when adding accessors, so reads and writes are
                // prepared the same way as the rest of the class.
                JAM.StartCall();
                double result;
                // The native call returns 0 on success and writes the value through the out
                // parameter. Any other value is an error code, and the value in result is then not
                // used.
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_angle(this.Tag, out result);
                // A nonzero code becomes an exception, so callers never receive a half-read value.
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // Only takes effect when ReturnPointMode is DeltaAngleDistance. Other modes leave the
            // value stored but unused by that mode.
            set
            {
                // "cam_base" is passed on every write in this class. The reads pass nothing.
                JAM.StartCall("cam_base");
                double returnDeltaAngle = value;
                // The value is handed over unchanged. Any range check, such as for a negative
                // angle, happens only on the native side and shows up as a nonzero code.
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_angle(this.Tag, returnDeltaAngle);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the distance from @a start_point to the turn avoidance point       
        /// </summary>

        public double ReturnDeltaDistance
        {
            // Distance from the start point, used together with ReturnDeltaAngle or
            // ReturnDeltaVector depending on the mode.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_distance(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // A failed write, for example one the native side rejects, throws and leaves whatever
            // the native builder already held.
            set
            {
                JAM.StartCall("cam_base");
                double returnDeltaDistance = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_distance(this.Tag, returnDeltaDistance);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the vector defining the direction from @a start_point to the point            
        /// </summary>

        public NXObject ReturnDeltaVector
        {
            // Returns a general NXObject rather than a vector type, so callers must cast to the
            // type they expect.
            get
            {
                JAM.StartCall();
                NXOpen.Tag result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_vector(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                // The tag is resolved through NXObjectManager, and the cast throws
                // InvalidCastException if the object found is not an NXObject.
                return (NXObject)NXObjectManager.Get(result);
            }
            // Assigning null clears the vector by sending Tag.Null, instead of throwing in managed
            // code.
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXObject returnDeltaVector = value;
                // Only the tag crosses the boundary, so the object must still be alive in the
                // session when the native side uses it.
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_vector(this.Tag, returnDeltaVector == null ? NXOpen.Tag.Null : returnDeltaVector.Tag);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the @a x-position of the turn avoidance point       
        /// </summary>

        public double ReturnDeltaX
        {
            // X offset from the start point coordinates, used when ReturnPointMode is DeltaMove.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_x(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // With DeltaMove, a start point at x=10 and ReturnDeltaX=5 gives a return point at
            // x=15.
            set
            {
                JAM.StartCall("cam_base");
                double returnDeltaX = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_x(this.Tag, returnDeltaX);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the @a y-position of the turn avoidance point       
        /// </summary>

        public double ReturnDeltaY
        {
            // Y offset from the start point coordinates, the partner of ReturnDeltaX in DeltaMove
            // mode.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_delta_y(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // Written independently of X. Setting only one leaves the other offset at its previous
            // value.
            set
            {
                JAM.StartCall("cam_base");
                double returnDeltaY = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_delta_y(this.Tag, returnDeltaY);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point          
        /// </summary>

        public Point ReturnPoint
        {
            // The selected point, used when ReturnPointMode is Point.
            get
            {
                JAM.StartCall();
                NXOpen.Tag result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                // The cast to Point throws InvalidCastException if the tag resolves to an object
                // that is not a Point.
                return (Point)NXObjectManager.Get(result);
            }
            // Null is sent as Tag.Null so that the selected point can be cleared.
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Point returnPoint = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point(this.Tag, returnPoint == null ? NXOpen.Tag.Null : returnPoint.Tag);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point mode.          
        /// </summary>

        public TurnAvoidanceReturnBuilder.ReturnPointModes ReturnPointMode
        {
            // The enum crosses the boundary as its underlying integer, so the ordinal order of
            // ReturnPointModes must match the native library. Its values are implicit, starting
            // with Point=0, so reordering or inserting members silently changes their meaning.
            get
            {
                JAM.StartCall();
                TurnAvoidanceReturnBuilder.ReturnPointModes result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_mode(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // SameAsStart exists only in ReturnPointModes. StartPointModes has no such member, so
            // the two enums cannot be cast into each other.
            set
            {
                // Switching the mode does not clear the values that belong to the other modes.
                // They stay stored and can be used again if the mode is switched back.
                JAM.StartCall("cam_base");
                TurnAvoidanceReturnBuilder.ReturnPointModes returnPointMode = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_mode(this.Tag, returnPointMode);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point motion_type.          
        /// </summary>

        public TurnAvoidanceReturnBuilder.ReturnPointMotionTypes ReturnPointMotionType
        {
            // ReturnPointMotionTypes has Automatic at ordinal 1, which shifts Direct and all later
            // members by one compared with StartPointMotionTypes. Casting between the two enums
            // therefore picks the wrong motion.
            get
            {
                JAM.StartCall();
                TurnAvoidanceReturnBuilder.ReturnPointMotionTypes result;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_get_return_point_motion_type(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // The integer value is passed as is. A value cast from outside the defined members is
            // not checked here and reaches the native side unchanged.
            set
            {
                JAM.StartCall("cam_base");
                TurnAvoidanceReturnBuilder.ReturnPointMotionTypes returnPointMotionType = value;
                int __jamResult = JA_TURN_AVOIDANCE_RETURN_BUILDER_set_return_point_motion_type(this.Tag, returnPointMotionType);
                // A nonzero code throws, and the previous motion type stays in place on the native
                // side.
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }
    }
}
