/*
 * Exposes a native surface-point probing move builder to managed code as a MoveBuilder, using the
 * same call pattern as the point variant. Each accessor calls JAM.StartCall, calls a libcamsja
 * export with the handle from JAM.Lookup(base.Tag), and throws an NXException for any nonzero
 * return code. Besides the direction, the point and the probe parameter sub-builders, it carries a
 * measurement type, a tool axis type and a vector object. The point and vector move as tags and go
 * through NXObjectManager.Get on the way out, while sub-builders come back as native pointers that
 * need JAM.Lookup first. Unlike the point variant, every accessor here calls StartCall without an
 * argument.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ProbeInspectSurfacePointMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Bindings for each accessor below. The three enums declared at the end of the class are
        /// marshaled as integers, and get_vector/set_vector exchange a Tag for the vector object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_direction_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_direction_type(IntPtr self, out Direction dirType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_measurement_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_measurement_type(IntPtr self, out Measurement measType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_control_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_protected_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_stock_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_tolerance_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_tool_axis_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_tool_axis_type(IntPtr self, out ToolAxis axisType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_vector(IntPtr self, out Tag vector);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_direction_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_direction_type(IntPtr self, Direction dirType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_measurement_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_measurement_type(IntPtr self, Measurement measType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_point(IntPtr self, Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_tool_axis_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_tool_axis_type(IntPtr self, ToolAxis axisType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_vector(IntPtr self, Tag vector);

        /// <summary>
        /// Does nothing; the Tag that each property resolves comes from the base classes.
        /// </summary>
        protected internal ProbeInspectSurfacePointMoveBuilder()
        {
        }

        internal void initialize()
        {
            // Only defers to the base-class initialize; this class adds no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// Probe approach direction, read fresh from the native builder on every get. This class
        /// has its own nested Direction enum, separate from the one in
        /// ProbeInspectPointMoveBuilder, so a value of one cannot be assigned to the other without
        /// a cast.
        /// </summary>
        public Direction DirectionType
        {
            get
            {
                // The out value is returned only after the error code has been checked, so a
                // failing native call surfaces as an exception rather than a default Direction.
                JAM.StartCall();
                Direction dirType;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_direction_type(JAM.Lookup(base.Tag), out dirType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dirType;
            }
            set
            {
                // This setter starts the call with no argument, unlike the point builder's
                // setters, which pass "cam_base".
                JAM.StartCall();
                Direction dirType = value;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_direction_type(JAM.Lookup(base.Tag), dirType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Measurement type, sent as Axis2 = 0 and Axis3 = 1. Any other integer cast to Measurement
        /// would also be passed through, because managed code does no range check.
        /// </summary>
        public Measurement MeasurementType
        {
            get
            {
                JAM.StartCall();
                Measurement measType;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_measurement_type(JAM.Lookup(base.Tag), out measType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measType;
            }
            set
            {
                // As with the other setters, a rejected value shows up only as the NXException
                // built from the native error code.
                JAM.StartCall();
                Measurement measType = value;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_measurement_type(JAM.Lookup(base.Tag), measType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Point on the surface, held as an object tag.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag pointTag;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolves the returned tag to its wrapper and casts it; an object of another type
                // would raise InvalidCastException.
                return (Point) NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall();
                Point point = value;
                // Null becomes Tag.Null, so the native builder receives an explicit empty
                // reference instead of a null dereference failing in managed code.
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reference point sub-builder. The native side returns a pointer, which JAM.Lookup maps
        /// before NXObjectManager.Get yields the managed object.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr pointBuilder;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out pointBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }

        /// <summary>
        /// Probe control parameters, fetched through the same pointer path. The protected, stock
        /// and tolerance getters below repeat this with a different export and cast.
        /// </summary>
        public ProbeControlParametersBuilder ProbeControlParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_control_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeControlParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Each get makes a fresh native call and lookup; nothing is cached in this class.
        /// </summary>
        public ProbeStockParametersBuilder ProbeStockParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_stock_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeStockParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Tolerance parameter group, using the same path. The cast to
        /// ProbeToleranceParametersBuilder fails with InvalidCastException if the looked-up object
        /// is of another type.
        /// </summary>
        public ProbeToleranceParametersBuilder ProbeToleranceParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeToleranceParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Tool axis mode, passed as None = 0, Normal = 1 and Automatic = 2. Normal is 1 here but
        /// Direction.Normal is 0, so the two enums cannot be converted by numeric value.
        /// </summary>
        public ToolAxis ToolAxisType
        {
            get
            {
                JAM.StartCall();
                ToolAxis axisType;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_tool_axis_type(JAM.Lookup(base.Tag), out axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return axisType;
            }
            set
            {
                JAM.StartCall();
                ToolAxis axisType = value;
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_tool_axis_type(JAM.Lookup(base.Tag), axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The vector object is typed as the general NXObject. Any NXObject subclass can be
        /// assigned, and the getter returns whatever wrapper NXObjectManager.Get yields for the
        /// tag, with no narrower cast.
        /// </summary>
        public NXObject Vector
        {
            get
            {
                JAM.StartCall();
                Tag vectorTag;
                // The vector comes back as a tag, not a pointer, so no JAM.Lookup is needed before
                // NXObjectManager.Get.
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_get_vector(JAM.Lookup(base.Tag), out vectorTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as NXObject, so callers that need a specific type must cast it
                // themselves.
                return (NXObject) NXObjectManager.Get(vectorTag);
            }
            set
            {
                JAM.StartCall();
                NXObject vector = value;
                // Null maps to Tag.Null, as it does for Point.
                int errorCode = ProbeInspectSurfacePointMoveBuilder.JA_CAM_PROBE_INSPECT_SURFACE_POINT_MOVE_BUILDER_set_vector(JAM.Lookup(base.Tag), (vector == null) ? Tag.Null : vector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Normal takes 0 by default and Vector is pinned to 7, so the set is not contiguous.
        /// Changing 7 changes the integer sent to the native builder, and a cast value from 1 to 6
        /// has no name here but would still be sent unchanged.
        /// </summary>
        public enum Direction
        {
            Normal,
            Vector = 7
        }

        /// <summary>
        /// Numbered implicitly as Axis2 = 0 and Axis3 = 1.
        /// </summary>
        public enum Measurement
        {
            Axis2,
            Axis3
        }

        public enum ToolAxis
        {
            None,
            Normal,
            Automatic
        }
    }
}
