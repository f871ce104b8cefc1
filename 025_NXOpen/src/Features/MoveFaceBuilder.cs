/*
 * Exposes every input of a native move-face builder: the faces to move, blend faces, the kind of
 * motion, the distance and angle expressions, and the points, directions and axis that define a
 * translation or rotation. No field is stored here. Each property forwards to one native entry
 * point on the builder found through JAM.Lookup(this.Tag), after JAM.StartCall and
 * JAM.SetLicenseContext, and turns any nonzero return code into an NXException. Setters accept
 * null object references and send Tag.Null for them, while getters rebuild managed objects through
 * NXObjectManager. No setter checks the other properties in managed code, so any rule on how
 * inputs combine surfaces only as a native error code.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.ModlDirect;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoveFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so only derived classes or code in this assembly can construct a
        /// builder; callers receive instances rather than creating them.
        /// </summary>
        protected internal MoveFaceBuilder() { }

        /// <summary>
        /// Forwards to FeatureBuilder.initialize and adds no setup of its own, since this class
        /// keeps no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All entry points share one contract. The first argument is the native builder pointer
        /// from JAM.Lookup(this.Tag), the return value is 0 on success or an error code, and
        /// outputs arrive through out parameters. Angle, blend faces, distance and the face
        /// collector come back as raw pointers that need JAM.Lookup; the point, direction and axis
        /// outputs are already tags.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_axis(IntPtr builder, out Tag axis);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_blend_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_blend_faces(IntPtr builder, out IntPtr blendFace);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read a single byte for the out flag, mapping zero
        /// to false and any other value to true.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyOption);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_direction(IntPtr builder, out Tag direction);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_from_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_from_point(IntPtr builder, out Tag fromPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_from_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_from_vector(IntPtr builder, out Tag fromVector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_move_face_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_move_face_collector(IntPtr builder, out IntPtr moveFaceCollector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_pivot_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_pivot_point(IntPtr builder, out Tag pivotPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_to_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_to_point(IntPtr builder, out Tag toPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_to_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_to_vector(IntPtr builder, out Tag toVector);
        /// <summary>
        /// The enum travels as its underlying integer, so the native side sees 0 to 3 in the order
        /// Types declares its members.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_type(IntPtr builder, out MoveFaceBuilder.Types moveType);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_axis(IntPtr builder, Tag axis);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_copy(IntPtr builder, bool copyOption);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_direction(IntPtr builder, Tag direction);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_from_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_from_point(IntPtr builder, Tag fromPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_from_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_from_vector(IntPtr builder, Tag fromVector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_pivot_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_pivot_point(IntPtr builder, Tag pivotPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_to_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_to_point(IntPtr builder, Tag toPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_to_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_to_vector(IntPtr builder, Tag toVector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_FACE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_type(IntPtr builder, MoveFaceBuilder.Types moveType);

        /// <summary>
        /// Has no setter. The Expression is fetched from the native builder on every read, so a
        /// caller holding an earlier result still refers to whatever object the builder returned
        /// then.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MOVE_FACE_BUILDER_get_angle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A nonzero code has already thrown by this point, so ptr is only looked up once
                // the native call has filled it. It becomes a tag through JAM.Lookup, and
                // NXObjectManager.Get then yields the Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Axis Axis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_axis(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call already returns a tag here, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup, unlike the pointer-valued properties.
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // Every setter in this class passes the single name "solid_modeling" to
                // JAM.StartCall, while the getters pass nothing.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Axis axis = value;
                // A null Axis is sent as Tag.Null instead of raising a NullReferenceException
                // here. Whether the native builder accepts an empty axis shows up only in the
                // returned code.
                int num = JA_MOVE_FACE_BUILDER_set_axis(JAM.Lookup(this.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the SelectBlend comes from the native builder through the same pointer-to-tag
        /// conversion as Angle, and any change to the blend selection goes through that returned
        /// object.
        /// </summary>
        public SelectBlend BlendFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MOVE_FACE_BUILDER_get_blend_faces(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBlend) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Copy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The out flag is written by native code as one byte and is returned only when num
                // is 0.
                int num = JA_MOVE_FACE_BUILDER_get_copy(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Passed to native code as a plain bool. Because nothing is stored on the managed
                // side, after a thrown error the value read back is whatever the native builder
                // kept.
                bool copyOption = value;
                int num = JA_MOVE_FACE_BUILDER_set_copy(JAM.Lookup(this.Tag), copyOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_direction(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if NXObjectManager.Get yields an
                // object of another type, and passes a null result through unchanged.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Direction direction = value;
                // Null becomes Tag.Null, as in every object-valued setter here. The Direction
                // wrapper itself is not kept, only its tag is handed to native code.
                int num = JA_MOVE_FACE_BUILDER_set_direction(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only expression handled exactly like Angle: pointer out, JAM.Lookup to a tag, then
        /// NXObjectManager.Get and a cast to Expression.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MOVE_FACE_BUILDER_get_distance(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// FromPoint and ToPoint use separate native entry points, so setting one never changes the
        /// other through this class.
        /// </summary>
        public Point FromPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_from_point(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point point = value;
                // Sending Tag.Null for a null Point is the only way this setter can pass "no
                // point" to native code, since it has no other argument.
                int num = JA_MOVE_FACE_BUILDER_set_from_point(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as Direction like the Direction property but read and written through its own
        /// native entry points. Assigning here does not alter Direction or ToVector.
        /// </summary>
        public Direction FromVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_from_vector(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_MOVE_FACE_BUILDER_set_from_vector(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only collector obtained by the same pointer-to-tag path as Angle. Faces are changed
        /// through the returned ScCollector, since this class offers no setter for it.
        /// </summary>
        public ScCollector MoveFaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MOVE_FACE_BUILDER_get_move_face_collector(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stored in its own native slot, separate from FromPoint and ToPoint. Null is sent as
        /// Tag.Null as with the other points.
        /// </summary>
        public Point PivotPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_pivot_point(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point point = value;
                int num = JA_MOVE_FACE_BUILDER_set_pivot_point(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shares the Point type with FromPoint and PivotPoint but not their storage. The cast on
        /// read throws if the tag resolves to a non-Point object.
        /// </summary>
        public Point ToPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_to_point(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point point = value;
                int num = JA_MOVE_FACE_BUILDER_set_to_point(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Symmetric with FromVector: same Direction type, its own get and set entry points, and
        /// null sent as Tag.Null.
        /// </summary>
        public Direction ToVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_MOVE_FACE_BUILDER_get_to_vector(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_MOVE_FACE_BUILDER_set_to_vector(JAM.Lookup(this.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Changing Type does not reset or validate any other property in managed code. Points,
        /// directions, axis and expressions keep whatever the native builder holds.
        /// </summary>
        public MoveFaceBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveFaceBuilder.Types types;
                int num = JA_MOVE_FACE_BUILDER_get_type(JAM.Lookup(this.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The value goes to native code as its integer. For example, assigning
                // RotateAboutAxis sends 2 to the set_type entry point, and a nonzero reply throws
                // before anything else happens.
                MoveFaceBuilder.Types moveType = value;
                int num = JA_MOVE_FACE_BUILDER_set_type(JAM.Lookup(this.Tag), moveType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Underlying values follow declaration order: TranslateDirectionAndDistance 0,
        /// TranslateBetweenTwoPoints 1, RotateAboutAxis 2, RotateBetweenTwoAxes 3. Native code
        /// receives these integers, so members must keep their positions.
        /// </summary>
        public enum Types
        {
            TranslateDirectionAndDistance,
            TranslateBetweenTwoPoints,
            RotateAboutAxis,
            RotateBetweenTwoAxes
        }
    }
}
