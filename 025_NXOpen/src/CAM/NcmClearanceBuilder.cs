/*
 * Exposes clearance settings: a shape chosen from ClearanceTypes, geometry properties for an axis,
 * body, plane and point, a radius, a bounding box margin, and a safe distance held both as a
 * number and as an expression object. Every property goes to its own libcamsja entry point through
 * this.Tag. Getters start the call without an argument, and setters pass "cam_base", then set the
 * license context before the native call. Every nonzero status is raised as an NXException, and
 * nothing is cached, so each read shows the native builder's current state. Object-valued settings
 * cross as tags and are resolved back through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no managed fields; all state sits behind the inherited Tag. Each property pairs a get
    /// and a set import, except the read-only safe distance expression.
    /// </summary>
    public class NcmClearanceBuilder : TaggedObject
    {
        /// <summary>
        /// Values are explicit, 0 to 9, and are sent as 4-byte integers, so Sphere goes across as
        /// 6. Renumbering a member would change the integer the native library receives for it.
        /// </summary>
        public enum ClearanceTypes
        {
            UseCommon = 0,
            None = 1,
            Automatic = 2,
            Plane = 3,
            Point = 4,
            Cylinder = 5,
            Sphere = 6,
            BoundingBox = 7,
            BoundingCylinder = 8,
            Body = 9
        }
        /// <summary>
        /// The axis and the point each have two import pairs, a plain one and an _object one, bound
        /// to different native symbols. The managed properties keep these pairs apart and never
        /// route one through the other.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_axis(Tag builder, out Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_axis(Tag builder, Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_axis_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_axis_object(Tag builder, out Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_axis_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_axis_object(Tag builder, Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_body(Tag builder, out Tag body);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_body(Tag builder, Tag body);
        /// <summary>
        /// Numeric settings cross as plain doubles, with no managed unit conversion or range check
        /// in either direction.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(Tag builder, out double boundingBoxClearance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(Tag builder, double boundingBoxClearance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_clearance_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_clearance_type(Tag builder, [MarshalAs(UnmanagedType.I4)] out ClearanceTypes clearanceType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_clearance_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_clearance_type(Tag builder, [MarshalAs(UnmanagedType.I4)] ClearanceTypes clearanceType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_plane_xform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_plane_xform(Tag builder, out Tag plane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_plane_xform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_plane_xform(Tag builder, Tag plane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_point(Tag builder, out Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_point(Tag builder, Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_point_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_point_object(Tag builder, out Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_point_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_point_object(Tag builder, Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_radius(Tag builder, out double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_radius(Tag builder, double radius);
        /// <summary>
        /// The safe distance has a double getter and setter, plus a separate getter for an
        /// expression object; no setter is imported for that object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_safe_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_safe_distance(Tag builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_set_safe_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_set_safe_distance(Tag builder, double newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_CLEARANCE_BUILDER_get_safe_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_CLEARANCE_BUILDER_get_safe_distance_builder(Tag builder, out Tag safeDistanceBuilder);
        /// <summary>
        /// Outside the assembly and derived types this cannot be constructed; it does no work, and
        /// initialize only forwards to the base class.
        /// </summary>
        protected internal NcmClearanceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked obsolete in favour of AxisObject, so callers get a compiler warning. It still
        /// reads through get_axis and returns the object as a general NXObject rather than a
        /// Direction.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAM.NcmClearanceBuilder.AxisObject instead.")]
        public NXObject Axis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axis;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_axis(this.Tag, out axis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to NXObject is broader than AxisObject's cast to Direction, so any
                // tagged object the lookup yields is accepted here.
                return (NXObject)NXObjectManager.Get(axis);
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject axis = value;
                // A null axis is sent as Tag.Null rather than dereferenced, and the same
                // null-to-Tag.Null rule applies to every object setter in this class.
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_axis(this.Tag, (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads go through get_axis_object and cast the looked-up object to Direction, so an
        /// object of another type throws InvalidCastException instead of being returned.
        /// </summary>
        public Direction AxisObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axis;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_axis_object(this.Tag, out axis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(axis);
                return (Direction)objA;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction axis = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_axis_object(this.Tag, (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as NXObject, so any tagged object can be assigned here. Which kinds the native
        /// side accepts is checked only there, and a refusal shows up as a nonzero status raised as
        /// an NXException.
        /// </summary>
        public NXObject Body
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag body;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_body(this.Tag, out body);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject)NXObjectManager.Get(body);
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject body = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_body(this.Tag, (body == null) ? Tag.Null : body.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as a raw double in both directions; the managed code does not check its sign or
        /// its relation to any other setting.
        /// </summary>
        public double BoundingBoxClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double boundingBoxClearance;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(this.Tag, out boundingBoxClearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return boundingBoxClearance;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double boundingBoxClearance = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(this.Tag, boundingBoxClearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read converts the native integer straight into the enum, so an integer outside 0 to 9
        /// would come back as an undefined ClearanceTypes value rather than raising an error.
        /// </summary>
        public NcmClearanceBuilder.ClearanceTypes ClearanceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ClearanceTypes clearanceType;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_clearance_type(this.Tag, out clearanceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return clearanceType;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ClearanceTypes clearanceType = value;
                // Assigning Plane sends 3 and BoundingCylinder sends 8. The setter changes only
                // the type and leaves the axis, body, plane, point and radius properties as they
                // were.
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_clearance_type(this.Tag, clearanceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the tag's object cast to Plane; assigning null sends Tag.Null.
        /// </summary>
        public Plane PlaneXform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_plane_xform(this.Tag, out plane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(plane);
                return (Plane)objA;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Plane plane = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_plane_xform(this.Tag, (plane == null) ? Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of PointObject, so callers get a compiler warning. It still
        /// reads through get_point and returns a general NXObject rather than a Point.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAM.NcmClearanceBuilder.PointObject instead.")]
        public NXObject Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_point(this.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result goes through the broad NXObject cast, unlike PointObject, which
                // requires a Point.
                return (NXObject)NXObjectManager.Get(point);
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject point = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_point(this.Tag, (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the get_point_object and set_point_object symbols, separate from the obsolete Point
        /// property, and casts the looked-up object to Point.
        /// </summary>
        public Point PointObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_point_object(this.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(point);
                return (Point)objA;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point point = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_point_object(this.Tag, (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The managed side does not check the sign or zero. For example, -5.0 is sent unchanged,
        /// and only a nonzero native status would reject it.
        /// </summary>
        public double Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radius;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_radius(this.Tag, out radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return radius;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double radius = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_radius(this.Tag, radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain double round trip through get_safe_distance and set_safe_distance, separate from
        /// the expression object returned by SafeDistanceBuilder.
        /// </summary>
        public double SafeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_safe_distance(this.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value goes to native code unchanged; any rejection comes back only as a
                // nonzero status.
                double newValue = value;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_set_safe_distance(this.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the object returned is whatever NXObjectManager maps the native tag to, cast
        /// to ExpressionDouble, and an object of another type throws InvalidCastException.
        /// </summary>
        public ExpressionDouble SafeDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag safeDistanceBuilder;
                int num = NcmClearanceBuilder.JA_NCM_CLEARANCE_BUILDER_get_safe_distance_builder(this.Tag, out safeDistanceBuilder);
                // The failure check comes before the lookup, so a failed call never produces a
                // half-resolved object.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(safeDistanceBuilder);
                return (ExpressionDouble)objA;
            }
        }
    }
}
