/*
 * Wraps a native CAM move builder for sphere calibration, exposing a diameter, a geometry type, a
 * point, a sphere object, a tool offset and several sub-builders as managed properties. Each
 * accessor follows one sequence: JAM.StartCall, then JAM.Lookup on this object's Tag to get the
 * native pointer, then the libcamsja export, and an NXException when the returned status is
 * nonzero. Plain values such as the double, int and Geometry enum cross the boundary directly.
 * Object values travel as tags, or for the builder getters as native pointers that are converted
 * back to tags, and NXObjectManager resolves them to managed wrappers. Nothing is cached, so each
 * read reflects the native builder's current state, and the properties are stored independently
 * with no cross-checking in this class.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;

    public class ProbeCalibrateSphereMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Every extern returns an int status where zero is success, passes the builder as its
        /// first argument, and delivers results through out parameters. The property wrappers
        /// convert a nonzero status into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter(IntPtr builder, out double diameter);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter(IntPtr builder, double diameter);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder(IntPtr builder, out IntPtr diameterBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type(IntPtr self, out Geometry geomType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type(IntPtr self, Geometry geomType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point(IntPtr self, out Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point(IntPtr self, Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere(IntPtr self, out Tag sphere);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere(IntPtr self, Tag sphere);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset(IntPtr self, out int toolOffset);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset(IntPtr self, int toolOffset);
        protected internal ProbeCalibrateSphereMoveBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond MoveBuilder.initialize, so any state the properties depend on comes
        /// from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double Diameter
        {
            get
            {
                // Getters start the call with no argument, while the setters below pass
                // "cam_base".
                JAM.StartCall();
                double diameter;
                // JAM.Lookup maps this builder's Tag to the native pointer, and the diameter comes
                // back as a plain double through the out parameter.
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter(JAM.Lookup(base.Tag), out diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return diameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The double is forwarded as is, with no range or sign check on the managed side.
                // A zero or negative diameter is accepted or rejected only by the native function,
                // and a rejection surfaces as an NXException.
                double num2 = value;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_diameter(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the ExpressionDouble sub-builder tied to the diameter, as distinct from the raw
        /// double exposed by Diameter. The two are fetched through separate exports, and this class
        /// does not link their values.
        /// </summary>
        public ExpressionDouble DiameterBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr diameterBuilder;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_diameter_builder(JAM.Lookup(base.Tag), out diameterBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native export yields a pointer, not a tag, so JAM.Lookup converts it back to
                // a tag before NXObjectManager.Get resolves the managed object and the cast checks
                // that it is an ExpressionDouble.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(diameterBuilder));
            }
        }

        public Geometry GeometryType
        {
            get
            {
                JAM.StartCall();
                Geometry geomType;
                // The enum is marshalled by its underlying int value, so the native side fills in
                // 0 or 1 and the caller receives Geometry.Sphere or Geometry.Point.
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_geometry_type(JAM.Lookup(base.Tag), out geomType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return geomType;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any Geometry value, including an undefined integer cast to the enum, is passed
                // through without validation here, and only the native status decides whether it
                // is accepted.
                Geometry geomType = value;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_geometry_type(JAM.Lookup(base.Tag), geomType);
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
                Tag point;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point(JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved and cast to Point, and a mismatched object type would raise
                // InvalidCastException in this getter.
                return (Point) NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // A null Point becomes tag 0, so assigning null clears the point rather than
                // throwing NullReferenceException.
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr pointBuilder;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_point_builder(JAM.Lookup(base.Tag), out pointBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The builder comes back as a native pointer and follows the same
                // pointer-to-tag-to-object route as DiameterBuilder before the cast to
                // ReferencePoint.
                return (ReferencePoint) NXObjectManager.Get(JAM.Lookup(pointBuilder));
            }
        }

        public ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr parametersBuilder;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_probe_protected_parameters(JAM.Lookup(base.Tag), out parametersBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The route is the same as for the other builder getters, and here the result is
                // cast to ProbeProtectedParametersBuilder.
                return (ProbeProtectedParametersBuilder) NXObjectManager.Get(JAM.Lookup(parametersBuilder));
            }
        }

        public NXObject Sphere
        {
            get
            {
                JAM.StartCall();
                Tag sphere;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_sphere(JAM.Lookup(base.Tag), out sphere);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Point, the sphere is typed only as NXObject, so any managed NXObject
                // resolved from the tag passes the cast.
                return (NXObject) NXObjectManager.Get(sphere);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject sphere = value;
                // Null is sent as tag 0, and because the parameter is typed as NXObject, any
                // NXObject is accepted here and its suitability is judged natively.
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_sphere(JAM.Lookup(base.Tag), (sphere == null) ? ((Tag) 0) : sphere.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int ToolOffset
        {
            get
            {
                JAM.StartCall();
                int toolOffset;
                // The offset is a plain int written to the out parameter, and no managed-side
                // conversion is applied.
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_get_tool_offset(JAM.Lookup(base.Tag), out toolOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toolOffset;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The int is forwarded unchanged, so any bounds on the offset are enforced only by
                // the native function.
                int num2 = value;
                int num = JA_CAM_PROBE_CALIBRATE_SPHERE_MOVE_BUILDER_set_tool_offset(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The numeric values cross the native boundary directly through the geometry-type exports,
        /// so renumbering a member would change what the native builder receives. The names echo
        /// the Sphere and Point properties, but this class does not tie the selected type to either
        /// property.
        /// </summary>
        public enum Geometry
        {
            Sphere = 0,
            Point = 1
        }
    }
}
