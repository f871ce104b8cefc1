/*
 * Wraps one native move builder and exposes its settings as properties: the move type, the angle
 * and distance as doubles or as expression objects, a point, a vector, and the end-point,
 * round-point and vector builders. Every accessor makes exactly one native call and holds no
 * managed state, so each read goes back to the native library. Each accessor first calls
 * JAM.StartCall and JAM.SetLicenseContext, then calls its import with the handle made from this
 * object's Tag, and turns any nonzero return code into an NXException. Value properties copy
 * doubles, an Orientation or tags across, while builder properties are read-only and return
 * managed wrappers.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from MoveBuilder. Its only state is the inherited Tag, which every accessor turns
    /// into the native handle it passes to the imports.
    /// </summary>
    public class NormalToToolAxisMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success and any other value is an
        /// error code, and results come back only through out parameters. The managed signature
        /// must match the native entry named in EntryPoint, because a wrong parameter type passes a
        /// wrong argument instead of failing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle(IntPtr self, out double distance);
        /// <summary>
        /// The builder getters hand back an IntPtr, which the matching property turns into a Tag
        /// with JAM.Lookup before looking up the managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder(IntPtr builder, out IntPtr angleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder(IntPtr builder, out IntPtr endPointBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type(IntPtr self, out Orientation normaltype);
        /// <summary>
        /// The point and vector getters and setters exchange a Tag rather than an IntPtr, so their
        /// properties pass it straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point(IntPtr self, out Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector(IntPtr self, out Tag vec);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder(IntPtr builder, out IntPtr vectorBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle(IntPtr self, double distance);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance(IntPtr self, double distance);
        /// <summary>
        /// The Orientation is marshaled as its underlying int, so the native side receives 0 for
        /// AlongVector and 1 for TowardsPoint.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type(IntPtr self, Orientation normaltype);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point(IntPtr self, Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector(IntPtr self, Tag vec);

        /// <summary>
        /// Initializes a new instance of the <see cref="NormalToToolAxisMoveBuilder" /> class.
        /// </summary>
        protected internal NormalToToolAxisMoveBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX12.0.1.
        /// Use <see cref="NXOpen.CAM.ExpressionDouble" /> instead.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Angle
        {
            // Every accessor below follows this order: start the call, set the license context,
            // call the native entry, check the code, then return. Only a zero code reaches the
            // return, so a caller never receives a partly read value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                // JAM.Lookup turns the managed Tag into the IntPtr that the import expects. The
                // out parameter is named distance but receives the angle.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle(JAM.Lookup(base.Tag), out distance);
                // Any nonzero code becomes an exception built from that code, and the local value
                // is then discarded.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local and sent as is. No range is checked here, so any
                // limit on the angle is enforced only by the native side.
                double distance = value;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_angle(JAM.Lookup(base.Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the angle expression is changed through the returned
        /// ExpressionDouble. Each get asks the native side again for the handle.
        /// </summary>
        public ExpressionDouble AngleBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angleBuilder;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_angle_builder(JAM.Lookup(base.Tag), out angleBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The IntPtr goes back through JAM.Lookup to a Tag, and NXObjectManager maps that
                // Tag to its wrapper. The direct cast throws InvalidCastException if the object is
                // not an ExpressionDouble.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(angleBuilder));
            }
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX12.0.1.
        /// Use <see cref="NXOpen.CAM.ExpressionDouble" /> instead.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                // Same pattern as Angle, but reads through the distance entry.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance(JAM.Lookup(base.Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance = value;
                // As with Angle, the value is not checked here, and negative or zero distances are
                // passed unchanged.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_distance(JAM.Lookup(base.Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ExpressionDouble DistanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceBuilder;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(JAM.Lookup(base.Tag), out distanceBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The wrapper for the distance expression is looked up the same way as for
                // AngleBuilder.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(distanceBuilder));
            }
        }

        public ReferencePoint EndPointBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endPointBuilder;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_end_point_builder(JAM.Lookup(base.Tag), out endPointBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to ReferencePoint throws if the handle maps to an object of another
                // type.
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(endPointBuilder));
            }
        }

        public Orientation MoveType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Orientation normaltype;
                // The out value arrives as the native int and is read as an Orientation, so an int
                // outside 0 and 1 yields an enum value with no name.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_move_type(JAM.Lookup(base.Tag), out normaltype);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return normaltype;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Orientation normaltype = value;
                // The managed setter does not restrict the value, so casting any int to
                // Orientation passes it to the native side unchecked.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_move_type(JAM.Lookup(base.Tag), normaltype);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX12.0.1.
        /// Use <see cref="NXOpen.CAM.ReferencePoint" /> instead.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag location;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The import already yields a Tag, so it goes straight to NXObjectManager.Get with
                // no JAM.Lookup step.
                return (Point) NXObjectManager.Get(location);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point location = value;
                // A null Point is sent as Tag.Null rather than throwing, so assigning null passes
                // an empty reference to the native side.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), location == null ? Tag.Null : location.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public RoundPointBuilder RoundPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr roundPointBuilder;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_round_point(JAM.Lookup(base.Tag), out roundPointBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Read-only, so the round point is edited through the returned RoundPointBuilder.
                return (RoundPointBuilder) NXObjectManager.Get(JAM.Lookup(roundPointBuilder));
            }
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX12.0.1.
        /// Use <see cref="NXOpen.CAM.ReferenceVector" /> instead.
        /// </para> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vec;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector(JAM.Lookup(base.Tag), out vec);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Like Point, the vector comes back as a Tag and is cast to Direction.
                return (Direction) NXObjectManager.Get(vec);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction vec = value;
                // Null maps to Tag.Null, just as in the Point setter.
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_set_vector(JAM.Lookup(base.Tag), vec == null ? Tag.Null : vec.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ReferenceVector VectorBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr vectorBuilder;
                int errorCode = JA_CAM_NORMAL_TO_TOOL_AXIS_MOVE_BUILDER_get_vector_builder(JAM.Lookup(base.Tag), out vectorBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to ReferenceVector throws if the handle maps to another type.
                return (ReferenceVector) NXObjectManager.Get(JAM.Lookup(vectorBuilder));
            }
        }

        /// <summary>
        /// The values sent to the native side are the default ordinals, AlongVector 0 and
        /// TowardsPoint 1. Reordering the members or inserting one before them would change what
        /// the native side receives.
        /// </summary>
        public enum Orientation
        {
            AlongVector,
            TowardsPoint
        }
    }
}
