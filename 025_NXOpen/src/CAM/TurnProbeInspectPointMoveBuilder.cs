/*
 * Exposes a turning probe inspect-point move, meaning its point, direction, vector and four
 * parameter sub-builders, by forwarding each member to native libcamsja functions. Unlike
 * TurnProbeClearanceBuilder, each call first converts base.Tag into an IntPtr handle with
 * JAM.Lookup. Sub-builders come back as IntPtr handles, which are mapped back through JAM.Lookup
 * and NXObjectManager.Get to managed objects. Every member calls JAM.StartCall before the native
 * call and turns any nonzero status into an NXException. The class caches nothing, so each read is
 * a fresh native query.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnProbeInspectPointMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// These externs take an IntPtr handle instead of a Tag. Each call site produces that
        /// handle with JAM.Lookup(base.Tag), so the builder's tag must resolve for any member to
        /// work.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_reverse_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_reverse_direction(IntPtr builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction(IntPtr self, out DirectionTypes dirType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction(IntPtr self, DirectionTypes dirType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point(IntPtr self, Tag point);
        /// <summary>
        /// The sub-builder getters receive native handles rather than tags. Their properties
        /// convert each handle back with JAM.Lookup before resolving the managed object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_vector(IntPtr self, out Tag vector);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_vector(IntPtr self, Tag vector);
        /// <summary>
        /// The constructor is empty; all state lives on the native side and is reached through
        /// base.Tag.
        /// </summary>
        protected internal TurnProbeInspectPointMoveBuilder()
        {
        }

        /// <summary>
        /// This hides MoveBuilder.initialize with new rather than override, so a call through a
        /// MoveBuilder-typed reference skips it. It only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Makes a single native call that takes only the handle and returns nothing. Because no
        /// direction is cached here, a later read of Direction reports whatever the native builder
        /// then holds.
        /// </summary>
        public void ReverseDirection()
        {
            JAM.StartCall();
            int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_reverse_direction(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The DirectionTypes value crosses the boundary as an int, using the implicit numbering
        /// Radial 0, Axial 1, NormalToCurve 2, Vector 3.
        /// </summary>
        public DirectionTypes Direction
        {
            get
            {
                JAM.StartCall();
                DirectionTypes dirType;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction(JAM.Lookup(base.Tag), out dirType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dirType;
            }
            set
            {
                JAM.StartCall("cam_base");
                DirectionTypes dirType = value;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction(JAM.Lookup(base.Tag), dirType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag pointTag;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out pointTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is resolved and cast to Point; a tag for another object type
                // makes the cast throw InvalidCastException.
                return (Point) NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // A null value is sent as tag 0 instead of raising an exception.
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? 0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only, and each read queries native again rather than returning a
        /// stored object.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is converted to a tag with JAM.Lookup, resolved with
                // NXObjectManager.Get, and cast to ReferencePoint; a mismatched object type throws
                // InvalidCastException.
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This property and the three that follow share the same read-only pattern: native handle,
        /// then JAM.Lookup, then NXObjectManager.Get, then a cast to the named sub-builder type.
        /// None of them has a setter, so callers change parameters through the returned
        /// sub-builder.
        /// </summary>
        public ProbeControlParametersBuilder ProbeControlParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to ProbeControlParametersBuilder throws if the resolved object is of
                // another type.
                return (ProbeControlParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved and cast the same way as ProbeControlParameters.
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ProbeStockParametersBuilder ProbeStockParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved and cast the same way as ProbeControlParameters.
                return (ProbeStockParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ProbeToleranceParametersBuilder ProbeToleranceParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved and cast the same way as ProbeControlParameters.
                return (ProbeToleranceParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Typed as NXObject with no narrower cast, so the getter returns whatever object the tag
        /// resolves to, and the setter accepts any NXObject.
        /// </summary>
        public NXObject Vector
        {
            get
            {
                JAM.StartCall();
                Tag vectorTag;
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_get_vector(JAM.Lookup(base.Tag), out vectorTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(vectorTag);
            }
            set
            {
                // Unlike the other setters in this class, this one calls JAM.StartCall without the
                // "cam_base" argument.
                JAM.StartCall();
                NXObject vector = value;
                // As with Point, null is passed as tag 0.
                int num = JA_CAM_TURN_PROBE_INSPECT_POINT_MOVE_BUILDER_set_vector(JAM.Lookup(base.Tag), (vector == null) ? 0 : vector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are implicit, starting at 0 and following the declared order, so inserting or
        /// reordering members would shift the ints passed to and read from native.
        /// </summary>
        public enum DirectionTypes
        {
            Radial,
            Axial,
            NormalToCurve,
            Vector
        }
    }
}
