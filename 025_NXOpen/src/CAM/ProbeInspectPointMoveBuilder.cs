/*
 * Wraps a native probing move builder from libcamsja as a managed MoveBuilder. Each property
 * getter and setter forwards one call to an exported native function, passing the handle obtained
 * by resolving this object's Tag through JAM.Lookup. Every call opens with JAM.StartCall, and any
 * nonzero return code becomes an NXException. The direction crosses as an enum integer and the
 * point as an object tag. The reference point and the four probe parameter groups come back as
 * native pointers, which are mapped to managed objects through JAM.Lookup and then
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ProbeInspectPointMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Native entry points, one per property accessor. Out parameters are written by the native
        /// side and are only used once the call has returned 0. Enums cross the boundary as their
        /// integer values, so the numbering of Direction has to line up with what the native side
        /// expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction_type(IntPtr self, out Direction dirType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction_type(IntPtr self, Direction dirType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point(IntPtr self, Tag point);

        /// <summary>
        /// Takes no arguments and does nothing. All state, including the Tag that every property
        /// resolves, lives in the base classes.
        /// </summary>
        protected internal ProbeInspectPointMoveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Approach direction setting. The getter reads it straight from the native builder each
        /// time, so nothing is cached here; for example, a native value of 2 comes back as Negxm.
        /// </summary>
        public Direction DirectionType
        {
            get
            {
                JAM.StartCall();
                Direction dirType;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_direction_type(JAM.Lookup(base.Tag), out dirType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dirType;
            }
            set
            {
                // The setter opens the call with the "cam_base" argument, while the getters here
                // call StartCall with none. Keep this pairing when editing, since what the
                // argument selects is decided inside JAM.
                JAM.StartCall("cam_base");
                Direction dirType = value;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_direction_type(JAM.Lookup(base.Tag), dirType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Point the probe move is defined on, exchanged with the native builder as an object tag
        /// rather than a pointer.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag pointTag;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is turned into its managed wrapper and cast; an object of another type
                // under that tag would raise InvalidCastException here.
                return (Point) NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null is passed through for the native builder to handle.
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the reference point. The native call hands back a pointer, not a tag, so
        /// it is first mapped with JAM.Lookup and then resolved to its managed object.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr pointBuilder;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out pointBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }

        /// <summary>
        /// Same pointer-to-object path as PointBuilder, here for the control parameter group. The
        /// three getters below differ only in the native function called and the cast type.
        /// </summary>
        public ProbeControlParametersBuilder ProbeControlParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_control_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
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
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        public ProbeStockParametersBuilder ProbeStockParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_stock_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeStockParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        public ProbeToleranceParametersBuilder ProbeToleranceParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int errorCode = ProbeInspectPointMoveBuilder.JA_CAM_PROBE_INSPECT_POINT_MOVE_BUILDER_get_probe_tolerance_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProbeToleranceParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Members without initializers run from 0 (Inferred) to 6 (Negzm). Inserting or reordering
        /// members would change the integer sent to set_direction_type.
        /// </summary>
        public enum Direction
        {
            Inferred,
            Xm,
            Negxm,
            Ym,
            Negym,
            Zm,
            Negzm
        }
    }
}
