/*
 * Exposes a native turn avoidance start move builder to managed code as typed properties, each
 * backed by a pair of get and set entry points in the libcamsja library, called through P/Invoke
 * with the Cdecl convention. The class declares no fields of its own. Every property passes the
 * Tag inherited from TaggedObject so the native side can find the builder, and values are read or
 * written there on each access rather than cached. Each accessor runs the same sequence:
 * JAM.StartCall first, then the native call, then a check that turns any nonzero status into an
 * NXException. Per the enum docs, StartPointMode chooses between a selected point and delta forms
 * measured from the end return point, and StartPointMotionType chooses the motion added around the
 * start.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the mill turning tool path turn avoidance start move builder.
    /// </summary>
    public class TurnAvoidanceStartBuilder : TaggedObject
    {
        /// <summary>

        ///  Return the delta angle.     
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle(Tag paramBuilder, out double startDeltaAngle);
        /// <summary>

        ///  Set the delta angle.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle(Tag paramBuilder, double startDeltaAngle);
        /// <summary>

        ///  Return the distance.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance(Tag paramBuilder, out double startDeltaDistance);
        /// <summary>

        ///  Set the distance.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance(Tag paramBuilder, double startDeltaDistance);
        /// <summary>

        ///  Return the vector.      
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector(Tag paramBuilder, out Tag startDeltaVector);
        /// <summary>

        ///  Set the vector.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector(Tag paramBuilder, Tag startDeltaVector);
        /// <summary>

        ///  Return the x.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x(Tag paramBuilder, out double startDeltaX);
        /// <summary>

        ///  Set the x.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x(Tag paramBuilder, double startDeltaX);
        /// <summary>

        ///  Return the y.      
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y(Tag paramBuilder, out double startDeltaY);
        /// <summary>

        ///  Set the y.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y(Tag paramBuilder, double startDeltaY);
        /// <summary>

        ///  Return the point.      
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point(Tag paramBuilder, out Tag startPoint);
        /// <summary>

        ///  Set the point.     
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point(Tag paramBuilder, Tag startPoint);
        /// <summary>

        ///  Return the point mode.   
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode(Tag paramBuilder, out TurnAvoidanceStartBuilder.StartPointModes startPointMode);
        /// <summary>

        ///  Set the point mode.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode(Tag paramBuilder, TurnAvoidanceStartBuilder.StartPointModes startPointMode);
        /// <summary>

        ///  Return the point motion type.     
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type(Tag paramBuilder, out TurnAvoidanceStartBuilder.StartPointMotionTypes startPointMotionType);
        /// <summary>

        ///  Set the point motion type.    
        ///          
        /// </summary>

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, ExactSpelling = false )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type(Tag paramBuilder, TurnAvoidanceStartBuilder.StartPointMotionTypes startPointMotionType);

        /// <summary>
        /// Specifies the start point mode
        /// </summary>
        public enum StartPointModes 
        {
            /// <summary>
            /// The point from the graphics area selection.
            /// </summary>
            Point,
            /// <summary>
            /// Specified by Angle displacement and Distance displacement along the Axis of rotation from the end return point
            /// </summary>
            DeltaAngleDistance,
            /// <summary>
            /// Specified by Vector component displacements along the Vector axis from the end return point
            /// </summary>
            DeltaVectorDistance,
            /// <summary>
            /// Specified by x, y component displacements from the end return point coordinates
            /// </summary>
            DeltaMove,
        }

        /// <summary>
        /// Specifies the start point motion types to use with Turn motions
        /// </summary>
        public enum StartPointMotionTypes
        {
            /// <summary>
            /// Do not add an automated motion around the start point
            /// </summary>
            None,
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
        }
        /// <summary>
        /// Being protected internal, only code in this assembly or a derived class can construct
        /// the wrapper. The constructor sets nothing itself; the Tag that every property sends to
        /// native code comes from the TaggedObject base.
        /// </summary>
        protected internal TurnAvoidanceStartBuilder() : base()
        {
        }

        /// <summary>
        /// Adds no setup beyond TaggedObject's initialize, so the properties below rely only on
        /// base state.
        /// </summary>
        internal void initialize()
        {
            // call base.Initialize()
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the delta angle.     
        /// </summary>

        public double StartDeltaAngle
        {
            // Reads the value from the native builder on every access. Nothing is cached, so a
            // value written through the setter or changed on the native side is seen on the next
            // read.
            get
            {
                // Getters call StartCall with no argument, while setters pass "cam_base". New
                // accessors should keep that pairing so reads and writes get the same setup as
                // their neighbours.
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_angle(this.Tag, out result);
                // A nonzero status means the native call failed. Throwing before the return keeps
                // the out value, which may be meaningless on failure, from reaching the caller.
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // The value is forwarded unchanged with no range or sign check here, so the native
            // status code is the only validation this wrapper sees.
            set
            {
                JAM.StartCall("cam_base");
                double startDeltaAngle = value;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_angle(this.Tag, startDeltaAngle);
                // The exception is raised only after the native call has returned, so whether the
                // stored angle changed on failure is decided by the native side, not by this
                // wrapper.
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the distance.    
        /// </summary>

        public double StartDeltaDistance
        {
            // Same read pattern as StartDeltaAngle. Per the enum docs, this distance pairs with
            // the delta angle in DeltaAngleDistance mode.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_distance(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // This setter calls only the distance entry point. It makes no call that changes
            // StartPointMode, so the mode has to be set through its own property.
            set
            {
                JAM.StartCall("cam_base");
                double startDeltaDistance = value;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_distance(this.Tag, startDeltaDistance);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the vector.      
        /// </summary>

        public NXObject StartDeltaVector
        {
            // The native getter yields a Tag rather than an object, and the property is typed as
            // the general NXObject. Callers expecting a concrete vector type must cast the result
            // themselves.
            get
            {
                JAM.StartCall();
                NXOpen.Tag result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_vector(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                // NXObjectManager.Get maps the tag back to its managed wrapper; the cast to
                // NXObject throws InvalidCastException if the returned object is not an NXObject.
                return (NXObject)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXObject startDeltaVector = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null is how a caller passes the null tag to the native builder.
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_vector(this.Tag, startDeltaVector == null ? NXOpen.Tag.Null : startDeltaVector.Tag);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the x.    
        /// </summary>

        public double StartDeltaX
        {
            // Per the enum docs, StartDeltaX and StartDeltaY are the x and y displacements used in
            // DeltaMove mode, measured from the end return point coordinates.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_x(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // Like the other double setters, the value crosses the Cdecl call as a plain double
            // with no conversion or scaling, so its units are whatever the native builder uses.
            set
            {
                JAM.StartCall("cam_base");
                double startDeltaX = value;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_x(this.Tag, startDeltaX);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the y.      
        /// </summary>

        public double StartDeltaY
        {
            // Mirrors StartDeltaX for the y component. The two are separate native calls, and a
            // failure in one does not roll back the other.
            get
            {
                JAM.StartCall();
                double result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_delta_y(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // Setting y alone leaves StartDeltaX as it was, because each component has its own
            // native setter.
            set
            {
                JAM.StartCall("cam_base");
                double startDeltaY = value;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_delta_y(this.Tag, startDeltaY);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point.      
        /// </summary>

        public Point StartPoint
        {
            // Per the enum docs, this point is used in Point mode, where the start comes from a
            // selection in the graphics area.
            get
            {
                JAM.StartCall();
                NXOpen.Tag result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                // The cast to Point throws InvalidCastException if the object returned for the tag
                // is not a Point, so this getter relies on the native builder holding only a point
                // here.
                return (Point)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Point startPoint = value;
                // Uses the same null-to-Tag.Null mapping as StartDeltaVector.
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point(this.Tag, startPoint == null ? NXOpen.Tag.Null : startPoint.Tag);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point mode.   
        /// </summary>

        public TurnAvoidanceStartBuilder.StartPointModes StartPointMode
        {
            // The enum is marshalled as its underlying int, so the numbers matter. Point is 0,
            // DeltaAngleDistance 1, DeltaVectorDistance 2 and DeltaMove 3, all set implicitly by
            // declaration order. Reordering or inserting members would shift the numbers the
            // native side receives.
            get
            {
                JAM.StartCall();
                TurnAvoidanceStartBuilder.StartPointModes result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_mode(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                TurnAvoidanceStartBuilder.StartPointModes startPointMode = value;
                // Nothing checks that the value is a declared member. C# allows any int to be cast
                // to the enum, and such a value is passed straight to the native setter.
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_mode(this.Tag, startPointMode);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Gets or sets the point motion type.     
        /// </summary>

        public TurnAvoidanceStartBuilder.StartPointMotionTypes StartPointMotionType
        {
            // The numbers run None 0, Direct 1, RadialThenAxial 2, AxialThenRadial 3,
            // ClearRadialThenDirect 4, ClearAxialThenDirect 5. The return builder's motion enum
            // puts Automatic at 1 and Direct at 2, so converting between the two enums by number
            // would pick the wrong member; convert by name instead.
            get
            {
                JAM.StartCall();
                TurnAvoidanceStartBuilder.StartPointMotionTypes result;
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_get_start_point_motion_type(this.Tag, out result);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
                return result;
            }
            // Per the enum docs, None adds no automated motion around the start point, and the
            // other members name the move pattern the native builder should use.
            set
            {
                JAM.StartCall("cam_base");
                TurnAvoidanceStartBuilder.StartPointMotionTypes startPointMotionType = value;
                // As with every other accessor, any nonzero status becomes an exception through
                // NXException.Create, and no value is returned or kept on the managed side.
                int __jamResult = JA_TURN_AVOIDANCE_START_BUILDER_set_start_point_motion_type(this.Tag, startPointMotionType);
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }
    }
}
