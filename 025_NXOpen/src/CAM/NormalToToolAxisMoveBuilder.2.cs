/*
 * Exposes the settings of a native CAM move builder as .NET properties: an angle, a distance, a
 * move type that chooses between the two Orientation values, and a point and a vector. It also has
 * getters that return child builder objects. Each accessor follows the same sequence: call
 * JAM.StartCall, convert this object's Tag to a native handle with JAM.Lookup, call the matching
 * libcamsja entry point, turn any nonzero return code into an NXException, and only then convert
 * or return the result. The plain-value Angle, Distance, Point and Vector properties are marked
 * obsolete, and their attributes name the types that the child getters return.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NormalToToolAxisMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each native getter and setter here returns an int status, where zero means success. Its
        /// first argument is the handle produced by JAM.Lookup, and results come back through out
        /// parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle(IntPtr self, double distance);
        /// <summary>
        /// Reads and writes a single double on the native builder. No range check happens here, so
        /// any value, including NaN or a negative, reaches the native setter unchanged; only a
        /// nonzero status from that setter causes an exception.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Angle
        {
            get
            {
                JAM.StartCall();
                // The starting value is never returned: on success the out parameter overwrites
                // it, and on failure the getter throws before reaching the return.
                double distance = 0.0;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle(JAM.Lookup(base.Tag), out distance);
                // NXException.Create is given the native status code, so the caller sees the
                // native failure instead of a default value.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return distance;
            }
            set
            {
                JAM.StartCall();
                double distance = value;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle(JAM.Lookup(base.Tag), distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder(IntPtr builder, out IntPtr angleBuilder);
        /// <summary>
        /// Read-only; returns the ExpressionDouble that the Obsolete note on Angle names as its
        /// replacement. The native call yields an IntPtr, which JAM.Lookup maps before
        /// NXObjectManager.Get resolves it to a managed object.
        /// </summary>
        public ExpressionDouble AngleBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr angleBuilder = IntPtr.Zero;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder(JAM.Lookup(base.Tag), out angleBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not an
                // ExpressionDouble. Every child getter below uses the same pattern.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(angleBuilder));
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance(IntPtr self, double distance);
        /// <summary>
        /// Uses the same get and set sequence as Angle, for the distance value. DistanceBuilder
        /// returns the ExpressionDouble type named in the Obsolete note.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double distance = 0.0;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance(JAM.Lookup(base.Tag), out distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return distance;
            }
            set
            {
                JAM.StartCall();
                double distance = value;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance(JAM.Lookup(base.Tag), distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder);
        public ExpressionDouble DistanceBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr distanceBuilder = IntPtr.Zero;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(JAM.Lookup(base.Tag), out distanceBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(distanceBuilder));
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder(IntPtr builder, out IntPtr endPointBuilder);
        /// <summary>
        /// Returns the ReferencePoint type that the Obsolete note on Point names as its
        /// replacement. Like the other child getters, it has no setter.
        /// </summary>
        public ReferencePoint EndPointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr endPointBuilder = IntPtr.Zero;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder(JAM.Lookup(base.Tag), out endPointBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(endPointBuilder));
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type(IntPtr self, out NormalToToolAxisMoveBuilder.Orientation normaltype);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type(IntPtr self, NormalToToolAxisMoveBuilder.Orientation normaltype);
        /// <summary>
        /// Selects between Orientation.AlongVector and Orientation.TowardsPoint. The enum crosses
        /// to native code as its underlying integer in both directions.
        /// </summary>
        public NormalToToolAxisMoveBuilder.Orientation MoveType
        {
            get
            {
                JAM.StartCall();
                // AlongVector only fills the out argument and is never returned, because success
                // overwrites it and failure throws.
                NormalToToolAxisMoveBuilder.Orientation normaltype = NormalToToolAxisMoveBuilder.Orientation.AlongVector;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type(JAM.Lookup(base.Tag), out normaltype);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return normaltype;
            }
            set
            {
                JAM.StartCall();
                NormalToToolAxisMoveBuilder.Orientation normaltype = value;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type(JAM.Lookup(base.Tag), normaltype);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point(IntPtr self, out Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point(IntPtr self, Tag location);
        /// <summary>
        /// Deprecated in favour of ReferencePoint, which EndPointBuilder returns.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag location = Tag.Null;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out location);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the child getters, the native point getter yields a Tag rather than an
                // IntPtr, so the result goes to NXObjectManager.Get without JAM.Lookup.
                return (Point) NXObjectManager.Get(location);
            }
            set
            {
                JAM.StartCall();
                Point location = value;
                // A null Point is sent as Tag.Null, so assigning null passes an empty reference to
                // the native setter instead of throwing in managed code.
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (location == null) ? Tag.Null : location.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);
        /// <summary>
        /// Returns a RoundPointBuilder through the same IntPtr, JAM.Lookup and NXObjectManager.Get
        /// path as the other child getters. It has no deprecated plain-value counterpart in this
        /// class.
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr roundPointBuilder = IntPtr.Zero;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point(JAM.Lookup(base.Tag), out roundPointBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (RoundPointBuilder) NXObjectManager.Get(JAM.Lookup(roundPointBuilder));
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector(IntPtr self, out Tag vec);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector(IntPtr self, Tag vec);
        /// <summary>
        /// Works like Point but for a Direction: the getter resolves the returned Tag directly, and
        /// the setter sends Tag.Null for null. VectorBuilder returns the ReferenceVector type named
        /// in the Obsolete note.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag vec = Tag.Null;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector(JAM.Lookup(base.Tag), out vec);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Direction) NXObjectManager.Get(vec);
            }
            set
            {
                JAM.StartCall();
                Direction vec = value;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector(JAM.Lookup(base.Tag), (vec == null) ? Tag.Null : vec.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder(IntPtr builder, out IntPtr vectorBuilder);
        public ReferenceVector VectorBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr vectorBuilder = IntPtr.Zero;
                int err = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder(JAM.Lookup(base.Tag), out vectorBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ReferenceVector) NXObjectManager.Get(JAM.Lookup(vectorBuilder));
            }
        }

        /// <summary>
        /// The constructor does no work and is protected internal, so code outside this assembly
        /// can only create instances through a subclass.
        /// </summary>
        protected internal NormalToToolAxisMoveBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it, so no
        /// setup specific to this class runs here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// AlongVector and TowardsPoint take the implicit values 0 and 1 and cross to native code
        /// as those integers. Reordering or inserting members would change what the native builder
        /// receives.
        /// </summary>
        public enum Orientation
        {
            AlongVector,
            TowardsPoint
        }
    }
}
