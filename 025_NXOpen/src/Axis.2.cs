/*
 * Wraps a native libgeom axis object, exposing its direction, point, origin, direction vector and
 * type. Each accessor calls JAM.StartCall, calls the matching XJA_AXIS export with this object's
 * Tag, and throws an NXException for any nonzero status. Direction and Point come back as Tags
 * resolved through NXObjectManager.Get, while Origin and DirectionVector come back as value
 * structs. Origin and DirectionVector are read-only properties, changed instead through SetOrigin
 * and SetDirectionVector. Only the Direction and Point setters pass a label list to JAM.StartCall;
 * all other members call it with no arguments.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its only constructor is protected internal, so outside code cannot create one with new.
    /// </summary>
    public class Axis : SmartObject
    {
        protected internal Axis()
        {
        }

        [DllImport("libgeom", EntryPoint="XJA_AXIS_get_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_get_direction(Tag axis, out Tag direction);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_get_direction_vector", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_get_direction_vector(Tag axis, out Vector3d vector);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_get_origin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_get_origin(Tag axis, out Point3d origin);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_get_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_get_point(Tag axis, out Tag point);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_get_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_get_type(Tag axis, out Types type);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_set_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_set_direction(Tag axis, Tag direction);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_set_direction_vector", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_set_direction_vector(Tag axis, ref Vector3d vector);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_set_origin", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_set_origin(Tag axis, ref Point3d origin);
        [DllImport("libgeom", EntryPoint="XJA_AXIS_set_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_set_point(Tag axis, Tag point);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native setter takes the vector by ref. The parameter is already a copy, so the
        /// caller's struct is not touched.
        /// </summary>
        public void SetDirectionVector(Vector3d vector)
        {
            JAM.StartCall();
            int num = JA_AXIS_set_direction_vector(base.Tag, ref vector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Works like SetDirectionVector, passing the Point3d copy by ref to the native origin
        /// setter.
        /// </summary>
        public void SetOrigin(Point3d origin)
        {
            JAM.StartCall();
            int num = JA_AXIS_set_origin(base.Tag, ref origin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter uses a bare JAM.StartCall. The setter passes four namespace labels, the same
        /// list the Point setter uses.
        /// </summary>
        public Direction Direction
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num = JA_AXIS_get_direction(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                string[] UsedNamespaces = new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(UsedNamespaces);
                // A null Direction is sent as Tag.Null rather than dereferenced.
                int num = JA_AXIS_set_direction(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here. Writes go through SetDirectionVector.
        /// </summary>
        public Vector3d DirectionVector
        {
            get
            {
                Vector3d vector;
                JAM.StartCall();
                int num = JA_AXIS_get_direction_vector(base.Tag, out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vector;
            }
        }

        /// <summary>
        /// Read-only here. Writes go through SetOrigin.
        /// </summary>
        public Point3d Origin
        {
            get
            {
                Point3d pointd;
                JAM.StartCall();
                int num = JA_AXIS_get_origin(base.Tag, out pointd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointd;
            }
        }

        /// <summary>
        /// Same pattern as Direction: the result is cast to Point, and a null value on set becomes
        /// Tag.Null.
        /// </summary>
        public Point Point
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num = JA_AXIS_get_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                string[] UsedNamespaces = new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(UsedNamespaces);
                int num = JA_AXIS_set_point(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, filled by the native get_type call straight into the Types enum.
        /// </summary>
        public Types Type
        {
            get
            {
                Types types;
                JAM.StartCall();
                int num = JA_AXIS_get_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
        }

        /// <summary>
        /// The implicit values 0, 1 and 2 are what native code returns through get_type, so the
        /// member order must stay as it is.
        /// </summary>
        public enum Types
        {
            NonAssociative,
            PointAndDirection,
            Other
        }
    }
}
