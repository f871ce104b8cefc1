/*
 * Exposes the settings of a native circular move about an axis to managed code as properties, with
 * no managed state of its own: every value lives on the native side and is read or written through
 * the libcamsja entry points declared at the top. Each accessor runs the same path. It calls
 * JAM.StartCall(), turns this object's Tag into a native handle with JAM.Lookup, calls the entry
 * point, throws NXException when the status is nonzero, and otherwise maps any returned tag or
 * pointer to a managed object through NXObjectManager. The properties marked Obsolete set values
 * directly, while the read-only *Builder properties hand back the ReferenceVector, ReferencePoint
 * or ExpressionDouble objects named as their replacements. The three nested enums define the
 * integers exchanged with native code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Declares no fields, so its only state is the Tag inherited through MoveBuilder; every
    /// property forwards to a native function, and the results depend on what the native object
    /// currently holds.
    /// </summary>
    public class CircularAboutAxisMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Each extern binds a cdecl entry point in libcamsja whose name is the method name with an
        /// X prefix. Results come back through out parameters and the int return is a status: the
        /// accessors below treat only 0 as success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis(IntPtr self, out Tag vec);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis(IntPtr self, Tag vec);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so the native side sees the
        /// declaration-order numbers of AxisType, ExtensionType and EndType.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_type(IntPtr self, out AxisType axisType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis_type(IntPtr self, AxisType axisType);
        /// <summary>
        /// The *_builder entry points return an IntPtr, not a Tag, so the matching properties must
        /// resolve that pointer with JAM.Lookup before NXObjectManager can map it to an object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_vector_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_vector_builder(IntPtr builder, out IntPtr arcAxisVectorBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_extend_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_extend_method(IntPtr self, out ExtensionType arcExtendMethod);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_extend_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_extend_method(IntPtr self, ExtensionType arcExtendMethod);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point(IntPtr self, out Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_center_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_center_point(IntPtr self, Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point_builder(IntPtr builder, out IntPtr centerPointBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point(IntPtr self, out Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_end_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_end_point(IntPtr self, Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point_builder(IntPtr builder, out IntPtr endPointBuilder);
        /// <summary>
        /// Doubles cross by value in both directions, with no unit conversion or range check on the
        /// managed side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle(IntPtr self, out double extendAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_angle(IntPtr self, double extendAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle_builder(IntPtr builder, out IntPtr extendAngleBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance(IntPtr self, out double extendDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_distance(IntPtr self, double extendDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance_builder(IntPtr builder, out IntPtr extendDistanceBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_motion_end_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_motion_end_type(IntPtr self, out EndType arcEndType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_motion_end_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_motion_end_type(IntPtr self, EndType arcEndType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(IntPtr self, out double sweepAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_sweep_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_sweep_angle(IntPtr self, double sweepAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle_builder(IntPtr builder, out IntPtr sweepAngleBuilder);
        
        /// <summary>
        /// Because the constructor is protected internal and empty, code outside this assembly can
        /// create an instance only through a subclass, and a new instance has no native link until
        /// its Tag is set elsewhere.
        /// </summary>
        protected internal CircularAboutAxisMoveBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, since this class adds no managed fields; keeping
        /// the base call is what leaves the inherited state set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Using this property raises a compile-time Obsolete warning but does not change its
        /// behavior: it still reads and writes the native axis through get_arc_axis and
        /// set_arc_axis. The attribute names ReferenceVector, the type that ArcAxisVectorBuilder
        /// returns.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction ArcAxis
        {
            get
            {
                // Every accessor in this class calls JAM.StartCall() before JAM.Lookup and the
                // native call; a new member should keep that order.
                JAM.StartCall();
                Tag storageTag;
                // JAM.Lookup(base.Tag) yields the handle the native function takes as self, and
                // the axis comes back as a Tag in storageTag.
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis(JAM.Lookup(base.Tag), out storageTag);
                if (res != 0)
                {
                    // On any nonzero status the code throws before NXObjectManager.Get runs, so
                    // the caller never receives an object built from an unset storageTag.
                    throw NXException.Create(res);
                }
                // The cast throws InvalidCastException if NXObjectManager returns an object that
                // is not a Direction.
                Direction returnValue = (Direction) NXObjectManager.Get(storageTag);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                Direction vec = value;
                // A null value is sent as Tag.Null, so assigning null passes the null tag to
                // native code rather than failing in managed code; otherwise vec.Tag is passed.
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis(JAM.Lookup(base.Tag), (vec == null) ? Tag.Null : vec.Tag);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Reads or writes the AxisType choice, so assigning AxisType.Vector sends 1 to
        /// set_arc_axis_type and a stored 0 reads back as Tool.
        /// </summary>
        public NXOpen.CAM.CircularAboutAxisMoveBuilder.AxisType ArcAxisType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.AxisType axisType;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_type(JAM.Lookup(base.Tag), out axisType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (NXOpen.CAM.CircularAboutAxisMoveBuilder.AxisType) axisType;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.AxisType axisType = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_axis_type(JAM.Lookup(base.Tag), axisType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the only way to reach the arc axis vector object is
        /// the instance this getter returns, which is fetched again from native code on every read.
        /// </summary>
        public NXOpen.CAM.ReferenceVector ArcAxisVectorBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr arcAxisVectorBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_axis_vector_builder(JAM.Lookup(base.Tag), out arcAxisVectorBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // Two lookups are needed here, unlike the Tag-based getters: JAM.Lookup resolves
                // the native pointer, then NXObjectManager.Get maps the result to the managed
                // ReferenceVector, and the cast throws if the object is of another type.
                NXOpen.CAM.ReferenceVector returnValue = (NXOpen.CAM.ReferenceVector) NXObjectManager.Get(JAM.Lookup(arcAxisVectorBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Gets or sets an ExtensionType, passed as 0 for Angle and 1 for Distance; any value the
        /// native side rejects surfaces as an NXException from the setter.
        /// </summary>
        public NXOpen.CAM.CircularAboutAxisMoveBuilder.ExtensionType ArcExtendMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.ExtensionType arcExtendMethod;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_arc_extend_method(JAM.Lookup(base.Tag), out arcExtendMethod);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (NXOpen.CAM.CircularAboutAxisMoveBuilder.ExtensionType) arcExtendMethod;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.ExtensionType arcExtendMethod = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_arc_extend_method(JAM.Lookup(base.Tag), arcExtendMethod);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Obsolete in favor of CenterPointBuilder's ReferencePoint; reads and writes go straight
        /// to get_center_point and set_center_point as a Point tag.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                Tag location;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point(JAM.Lookup(base.Tag), out location);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // The cast throws InvalidCastException if the object mapped from location is not a
                // Point.
                Point returnValue = (Point) NXObjectManager.Get(location);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                Point location = value;
                // Null becomes Tag.Null here, the same way the ArcAxis setter handles a null
                // Direction.
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_center_point(JAM.Lookup(base.Tag), (location == null) ? Tag.Null : location.Tag);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Read-only and resolved in two steps, pointer to tag with JAM.Lookup, then tag to object,
        /// the same way ArcAxisVectorBuilder does it.
        /// </summary>
        public NXOpen.CAM.ReferencePoint CenterPointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr centerPointBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_center_point_builder(JAM.Lookup(base.Tag), out centerPointBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.ReferencePoint returnValue = (NXOpen.CAM.ReferencePoint) NXObjectManager.Get(JAM.Lookup(centerPointBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Obsolete in favor of EndPointBuilder; otherwise behaves exactly like CenterPoint,
        /// including the Tag.Null mapping for a null value.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point EndPoint
        {
            get
            {
                JAM.StartCall();
                Tag location;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point(JAM.Lookup(base.Tag), out location);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                Point returnValue = (Point) NXObjectManager.Get(location);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                Point location = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_end_point(JAM.Lookup(base.Tag), (location == null) ? Tag.Null : location.Tag);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Returns the ReferencePoint for the end point by the same pointer-then-tag lookup; there
        /// is no setter.
        /// </summary>
        public NXOpen.CAM.ReferencePoint EndPointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr endPointBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_end_point_builder(JAM.Lookup(base.Tag), out endPointBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.ReferencePoint returnValue = (NXOpen.CAM.ReferencePoint) NXObjectManager.Get(JAM.Lookup(endPointBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// The managed side stores nothing and checks nothing, so assigning -5.0 sends -5.0
        /// unchanged to set_extend_angle, and only a nonzero native status would reject it, as an
        /// NXException.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double ExtendAngle
        {
            get
            {
                JAM.StartCall();
                double extendAngle;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle(JAM.Lookup(base.Tag), out extendAngle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // extendAngle is returned only after the status check, so a failed read throws
                // rather than returning an unset double.
                return extendAngle;
            }
            set
            {
                JAM.StartCall();
                double extendAngle = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_angle(JAM.Lookup(base.Tag), extendAngle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Read-only ExpressionDouble named as the replacement for ExtendAngle, resolved from the
        /// native pointer through JAM.Lookup and NXObjectManager.
        /// </summary>
        public NXOpen.CAM.ExpressionDouble ExtendAngleBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr extendAngleBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_angle_builder(JAM.Lookup(base.Tag), out extendAngleBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.ExpressionDouble returnValue = (NXOpen.CAM.ExpressionDouble) NXObjectManager.Get(JAM.Lookup(extendAngleBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Passes the double to set_extend_distance unchanged, with the same missing range check
        /// and exception path as ExtendAngle.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double ExtendDistance
        {
            get
            {
                JAM.StartCall();
                double extendDistance;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance(JAM.Lookup(base.Tag), out extendDistance);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return extendDistance;
            }
            set
            {
                JAM.StartCall();
                double extendDistance = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_extend_distance(JAM.Lookup(base.Tag), extendDistance);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Returns the ExpressionDouble for the extend distance by the same pointer lookup; there
        /// is no setter.
        /// </summary>
        public NXOpen.CAM.ExpressionDouble ExtendDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr extendDistanceBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_extend_distance_builder(JAM.Lookup(base.Tag), out extendDistanceBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.ExpressionDouble returnValue = (NXOpen.CAM.ExpressionDouble) NXObjectManager.Get(JAM.Lookup(extendDistanceBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Gets or sets an EndType, sent as 0 for Angle and 1 for Point; the native parameter is
        /// named arcEndType although the property is MotionEndType.
        /// </summary>
        public NXOpen.CAM.CircularAboutAxisMoveBuilder.EndType MotionEndType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.EndType arcEndType;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_motion_end_type(JAM.Lookup(base.Tag), out arcEndType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (NXOpen.CAM.CircularAboutAxisMoveBuilder.EndType) arcEndType;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.CircularAboutAxisMoveBuilder.EndType arcEndType = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_motion_end_type(JAM.Lookup(base.Tag), arcEndType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Obsolete double for the sweep angle, passed through set_sweep_angle and get_sweep_angle
        /// unchanged, with failures raised as NXException.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double SweepAngle
        {
            get
            {
                JAM.StartCall();
                double sweepAngle;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(JAM.Lookup(base.Tag), out sweepAngle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return sweepAngle;
            }
            set
            {
                JAM.StartCall();
                double sweepAngle = value;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_set_sweep_angle(JAM.Lookup(base.Tag), sweepAngle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Read-only ExpressionDouble for the sweep angle, resolved from a native pointer in the
        /// same two steps as the other *Builder properties.
        /// </summary>
        public NXOpen.CAM.ExpressionDouble SweepAngleBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr sweepAngleBuilder;
                int res = JA_CAM_CIRCULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle_builder(JAM.Lookup(base.Tag), out sweepAngleBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.ExpressionDouble returnValue = (NXOpen.CAM.ExpressionDouble) NXObjectManager.Get(JAM.Lookup(sweepAngleBuilder));
                return returnValue;
            }
        }
        
        /// <summary>
        /// No member has an explicit value, so Tool is 0 and Vector is 1. These ints cross into
        /// native code, so reordering the members or inserting one before another would change what
        /// the native side receives.
        /// </summary>
        public enum AxisType
        {
            Tool,
            Vector
        }
        
        /// <summary>
        /// Angle is 0 and Point is 1 by declaration order; MotionEndType exchanges these numbers
        /// with native code.
        /// </summary>
        public enum EndType
        {
            Angle,
            Point
        }
        
        /// <summary>
        /// Angle is 0 and Distance is 1 by declaration order; ArcExtendMethod marshals these values
        /// as ints.
        /// </summary>
        public enum ExtensionType
        {
            Angle,
            Distance
        }
    }
}
