/*
 * Wraps a native probe calibration move object so that scripts can read and change its settings
 * through properties. Every accessor follows the same sequence: start a call on Utilities.JAM, set
 * the license context, pass this object's Tag through Utilities.JAM.Lookup, call the matching
 * native entry point, and throw NXException.Create with any nonzero return code. Numbers and the
 * enum come back directly. Object-valued results arrive as tags or pointers and are turned into
 * managed wrappers by NXObjectManager.Get. Nothing is cached on the managed side, so every read
 * calls the native library again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every property works on the native builder identified by the
    /// Tag inherited from MoveBuilder, so two wrappers with the same Tag see the same values.
    /// </summary>
    public class ProbeCalibrateSphereMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each extern below returns an int status that the properties treat as success only when
        /// it is zero, and outputs come back through out parameters. All of them bind to libcamsja
        /// with the Cdecl convention, which must match the native exports exactly.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter(IntPtr builder, out double diameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter(IntPtr builder, double diameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder(IntPtr builder, out IntPtr diameterBuilder);
        /// <summary>
        /// The Geometry enum crosses the boundary as its underlying int, so the native side sees 0
        /// or 1 rather than a name.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type(IntPtr self, out Geometry geomType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type")]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type(IntPtr self, Geometry geomType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point")]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point(IntPtr self, out NXOpen.Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point(IntPtr self, NXOpen.Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere")]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere(IntPtr self, out NXOpen.Tag sphere);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere")]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere(IntPtr self, NXOpen.Tag sphere);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset(IntPtr self, out int toolOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset")]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset(IntPtr self, int toolOffset);

        /// <summary>
        /// Empty constructor; the only setup step is initialize, which defers entirely to
        /// MoveBuilder.
        /// </summary>
        protected internal ProbeCalibrateSphereMoveBuilder()
        {
        }

        internal void initialize()
        {
            // Nothing else to initialize, because this class keeps no managed state beyond what
            // the base holds.
            base.initialize();
        }

        public double Diameter
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes "cam_base".
                // New accessors should keep the same split.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double diameter;
                // The native function receives the value returned by Utilities.JAM.Lookup for this
                // object's Tag, not the Tag itself.
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter(Utilities.JAM.Lookup(base.Tag), out diameter);
                // On a nonzero code the out value is ignored, and the caller gets an exception
                // built from that code.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return diameter;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The value is not range-checked here. A zero or negative diameter is passed
                // straight to the native call, and any rejection reaches the caller only as a
                // thrown NXException.
                double diameter = value;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter(Utilities.JAM.Lookup(base.Tag), diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.CAM.ExpressionDouble DiameterBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr diameterBuilder;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder(Utilities.JAM.Lookup(base.Tag), out diameterBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is passed through Lookup before NXObjectManager.Get. If the
                // resulting object is not an ExpressionDouble, the cast throws
                // InvalidCastException.
                return (NXOpen.CAM.ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(diameterBuilder));
            }
        }

        public Geometry GeometryType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Geometry geomType;
                // Yields Geometry.Sphere for 0 and Geometry.Point for 1. Any other integer from
                // native code still casts silently to an unnamed enum value.
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type(Utilities.JAM.Lookup(base.Tag), out geomType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return geomType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Any Geometry value, including an unnamed integer cast to the enum, is forwarded
                // without checking.
                Geometry geomType = value;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type(Utilities.JAM.Lookup(base.Tag), geomType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point(Utilities.JAM.Lookup(base.Tag), out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the builder getters, this result is already a Tag, so it goes to
                // NXObjectManager.Get without Lookup. The cast to Point fails if the object is of
                // another type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // A null Point is sent as tag 0, so assigning null does not throw a
                // NullReferenceException on the managed side.
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point(Utilities.JAM.Lookup(base.Tag), (point == null) ? 0 : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.CAM.ReferencePoint PointBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr pointBuilder;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder(Utilities.JAM.Lookup(base.Tag), out pointBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same pointer-then-Lookup path as DiameterBuilder, with the result cast
                // to ReferencePoint.
                return (NXOpen.CAM.ReferencePoint)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointBuilder));
            }
        }

        public NXOpen.CAM.ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr parametersBuilder;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters(Utilities.JAM.Lookup(base.Tag), out parametersBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns a wrapper for the nested protected-move parameters object. Changes made
                // through it go to native state reached from this builder's handle.
                return (NXOpen.CAM.ProbeProtectedParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Typed as NXObject, so the setter accepts any object at compile time, and the getter
        /// never narrows the result.
        /// </summary>
        public NXOpen.NXObject Sphere
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sphere;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere(Utilities.JAM.Lookup(base.Tag), out sphere);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(sphere);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject sphere = value;
                // As with Point, a null value becomes tag 0 before the native call.
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere(Utilities.JAM.Lookup(base.Tag), (sphere == null) ? 0 : sphere.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public int ToolOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int toolOffset;
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset(Utilities.JAM.Lookup(base.Tag), out toolOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toolOffset;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int toolOffset = value;
                // The offset is passed as a raw int with no bounds check. For example, -1 reaches
                // the native side unchanged.
                int errorCode = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset(Utilities.JAM.Lookup(base.Tag), toolOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members use the C# defaults, Sphere = 0 and Point = 1, and are marshaled as those
        /// integers. Reordering or inserting members would change what the native calls receive.
        /// </summary>
        public enum Geometry
        {
            Sphere,
            Point
        }
    }
}
