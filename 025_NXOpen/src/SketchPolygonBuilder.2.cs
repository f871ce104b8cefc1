/*
 * Wraps a native polygon-sketching builder so that managed code can read and set its options and
 * ask it to create dimensions. Every member takes the same path: it calls Utilities.JAM.StartCall,
 * turns this builder's Tag into a native pointer with Utilities.JAM.Lookup, calls the matching
 * libsketchja function, and throws an NXException for any nonzero status. Points cross the
 * boundary as Tags, and the three dimension expressions come back as native pointers that are
 * looked up as Tags and then mapped to managed objects by NXObjectManager. Nothing is cached on
 * the managed side, so each read asks the native builder for its current value.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All members act on the native object found from the Tag inherited from Builder, so they all
    /// depend on that Tag having been set up through the base class.
    /// </summary>
    public class SketchPolygonBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status in which zero means success; the wrappers below
        /// pass any other value to NXException.Create.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_length_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_length_dimension(IntPtr builder, bool createDim);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_radius_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_radius_dimension(IntPtr builder, bool createDim);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_angle_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_angle_dimension(IntPtr builder, bool createDim);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_CenterPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_CenterPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_CenterPoint(IntPtr builder, Tag centerPoint);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), while the matching setter passes its
        /// bool with default marshaling.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_create_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintCreation);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_create_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_LengthDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_LengthDimension(IntPtr builder, out IntPtr lengthDimension);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_NumberOfSides")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_NumberOfSides(IntPtr builder, out int numberOfSides);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_NumberOfSides")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_NumberOfSides(IntPtr builder, int numberOfSides);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_RadiusDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_RadiusDimension(IntPtr builder, out IntPtr radiusDimension);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_RotationDimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_RotationDimension(IntPtr builder, out IntPtr rotationDimension);
        /// <summary>
        /// SizeType crosses the boundary as its underlying int, so the order of the enum's members
        /// fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_Size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_Size(IntPtr builder, out SizeType size);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_Size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_Size(IntPtr builder, SizeType size);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_SizePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_SizePoint(IntPtr builder, out Tag sizePoint);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_SizePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_SizePoint(IntPtr builder, Tag sizePoint);

        /// <summary>
        /// With protected internal access, instances can only be created inside this assembly or by
        /// subclasses, not by outside callers.
        /// </summary>
        protected internal SketchPolygonBuilder()
        {
        }

        /// <summary>
        /// Calls Builder's setup and adds nothing else, because this class keeps no managed fields
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes createDim straight to the native builder; nothing is returned, so the only result
        /// visible here is an NXException when the status is nonzero.
        /// </summary>
        public void CreateLengthDimension(bool createDim)
        {
            // StartCall runs before the pointer lookup and the native call, the same order every
            // member of this class uses.
            Utilities.JAM.StartCall();
            // Lookup converts the builder's Tag into the IntPtr that the native function takes as
            // its first argument.
            int __return_value = JA_SKETCH_POLYGON_BUILDER_create_length_dimension(Utilities.JAM.Lookup(base.Tag), createDim);
            if (__return_value != 0)
            {
                // The exception is built from the native status code, so callers see the native
                // error number, not a managed one.
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Same shape as CreateLengthDimension: the flag goes to the native builder unchanged, and
        /// a nonzero status becomes an NXException.
        /// </summary>
        public void CreateRadiusDimension(bool createDim)
        {
            Utilities.JAM.StartCall();
            int __return_value = JA_SKETCH_POLYGON_BUILDER_create_radius_dimension(Utilities.JAM.Lookup(base.Tag), createDim);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Same shape as the other two Create methods; none of the three keeps any managed state.
        /// </summary>
        public void CreateAngleDimension(bool createDim)
        {
            Utilities.JAM.StartCall();
            int __return_value = JA_SKETCH_POLYGON_BUILDER_create_angle_dimension(Utilities.JAM.Lookup(base.Tag), createDim);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Reads and writes the center as a Point object; it travels to and from native code as a
        /// Tag, not as coordinates.
        /// </summary>
        public Point CenterPoint
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_CenterPoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The Tag is mapped back to a managed object and cast to Point; an object of
                // another type would make the cast throw InvalidCastException.
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Point centerPoint = value;
                // Unlike the getter's bare call, this setter passes two strings to StartCall; the
                // NumberOfSides, Size and SizePoint setters pass the same pair.
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                // A null Point is sent as Tag.Null rather than dereferenced, so null is accepted
                // on the managed side and the native function decides how to treat it.
                Tag tag = (centerPoint == null) ? Tag.Null : centerPoint.Tag;
                int __return_value = JA_SKETCH_POLYGON_BUILDER_set_CenterPoint(Utilities.JAM.Lookup(base.Tag), tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// A flag on the native builder; its getter and setter both use the bare StartCall, unlike
        /// the geometry setters in this class.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                bool constraintCreation;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_create_constraint(Utilities.JAM.Lookup(base.Tag), out constraintCreation);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return constraintCreation;
            }
            set
            {
                bool constraintCreation = value;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_set_create_constraint(Utilities.JAM.Lookup(base.Tag), constraintCreation);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Has only a getter; the native function hands back a pointer, which Lookup turns into a
        /// Tag before NXObjectManager resolves it and the result is cast to Expression.
        /// </summary>
        public Expression LengthDimension
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_LengthDimension(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Managed code does no range check, so any int, including zero or a negative value,
        /// reaches the native setter; if native code rejects it with a nonzero status, that shows
        /// up as an NXException.
        /// </summary>
        public int NumberOfSides
        {
            get
            {
                int numberOfSides;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_NumberOfSides(Utilities.JAM.Lookup(base.Tag), out numberOfSides);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return numberOfSides;
            }
            set
            {
                int numberOfSides = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_POLYGON_BUILDER_set_NumberOfSides(Utilities.JAM.Lookup(base.Tag), numberOfSides);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Takes the same pointer-to-Tag-to-object path as LengthDimension, and is also read-only.
        /// </summary>
        public Expression RadiusDimension
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_RadiusDimension(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only like the other two dimension accessors, and resolved through the same Lookup
        /// and NXObjectManager steps.
        /// </summary>
        public Expression RotationDimension
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_RotationDimension(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses how the polygon's size is given; the getter returns whatever int the native side
        /// writes, which a C# enum accepts even if it matches no named member.
        /// </summary>
        public SizeType Size
        {
            get
            {
                SizeType type;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_Size(Utilities.JAM.Lookup(base.Tag), out type);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return type;
            }
            set
            {
                SizeType size = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int __return_value = JA_SKETCH_POLYGON_BUILDER_set_Size(Utilities.JAM.Lookup(base.Tag), size);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Handled like CenterPoint: a Tag in both directions, with null sent as Tag.Null by the
        /// setter.
        /// </summary>
        public Point SizePoint
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                int __return_value = JA_SKETCH_POLYGON_BUILDER_get_SizePoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Point sizePoint = value;
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Tag tag = (sizePoint == null) ? Tag.Null : sizePoint.Tag;
                int __return_value = JA_SKETCH_POLYGON_BUILDER_set_SizePoint(Utilities.JAM.Lookup(base.Tag), tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Members take the default values 0, 1 and 2 in order (InscribedRadius 0,
        /// CircumscribedRadius 1, SideLength 2), and those are the numbers the native Size
        /// functions send and receive; inserting or reordering members changes them.
        /// </summary>
        public enum SizeType
        {
            InscribedRadius,
            CircumscribedRadius,
            SideLength
        }
    }
}
