/*
 * Exposes the settings of a laser linear move held by native CAM code as .NET properties, keeping
 * no state on the managed side. Each property forwards to a native get or set entry point in
 * libcamsja, passing base.Tag to identify the move, and turns a nonzero status into a thrown
 * NXException. The deltas and the distance travel as doubles, and the three nested enums travel as
 * their integer values. Head orientation, point and vector travel as Tags, which the getters map
 * back to managed objects through NXObjectManager. Getters call JAM.StartCall() first, while
 * setters call JAM.StartCall("cam_base").
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from MoveBuilder, whose Tag names the native object that every property here reads
    /// or writes; the class declares no fields of its own.
    /// </summary>
    public class LaserLinearMove : MoveBuilder
    {
        /// <summary>
        /// Native bindings: each EntryPoint is the managed method name with an X prefix, every one
        /// uses Cdecl and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call. Getters receive their value through an out parameter, which the properties
        /// below return only after the status check passes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_xc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_xc(Tag param, out double deltaXC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_xc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_xc(Tag param, double deltaXC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_xm"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_xm(Tag param, out double deltaXM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_xm"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_xm(Tag param, double deltaXM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_yc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_yc(Tag param, out double deltaYC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_yc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_yc(Tag param, double deltaYC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_ym"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_ym(Tag param, out double deltaYM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_ym"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_ym(Tag param, double deltaYM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_zc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_zc(Tag param, out double deltaZC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_zc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_zc(Tag param, double deltaZC);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_delta_zm"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_zm(Tag param, out double deltaZM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_delta_zm"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_zm(Tag param, double deltaZM);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_distance(Tag param, out double distance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_distance(Tag param, double distance);
        /// <summary>
        /// Only a getter entry point is declared for head orientation, so HeadOrientation below has
        /// no setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_head_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_head_orientation(Tag param, out Tag orientation);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so native code sees the
        /// declaration-order numbers of MotionEnds, MoveTypes and RefTypes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_motion_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_motion_end(Tag param, out MotionEnds type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_motion_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_motion_end(Tag param, MotionEnds type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_move_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_move_type(Tag param, out MoveTypes type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_move_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_move_type(Tag param, MoveTypes type);
        /// <summary>
        /// Point and vector are exchanged as Tags of separate objects, not as coordinate values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_point(Tag param, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_point(Tag param, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_ref_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_ref_type(Tag param, out RefTypes type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_ref_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_ref_type(Tag param, RefTypes type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_vector(Tag param, out Tag vec);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_LINEAR_MOVE_set_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_vector(Tag param, Tag vec);

        /// <summary>
        /// Empty constructor; being protected internal, it can be reached only from this assembly
        /// or from subclasses.
        /// </summary>
        protected internal LaserLinearMove()
        {
        }

        /// <summary>
        /// Only forwards to MoveBuilder's initialize, since this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// DeltaXc and the five Delta properties after it share one pattern: the getter reads the
        /// native double and the setter writes it. There is no range check and no caching on the
        /// managed side, so each read and each write is a fresh native call, and any double,
        /// including negative values or NaN, is passed on unchanged.
        /// </summary>
        public double DeltaXc
        {
            get
            {
                double num3;
                // Getters start the call with no argument, unlike the setters, which pass
                // "cam_base".
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_xc(base.Tag, out num3);
                // A nonzero status means failure: NXException.Create builds the exception from
                // that code, and num3 is not returned.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                // Every setter in this class passes the same "cam_base" argument before its native
                // write.
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_xc(base.Tag, deltaXM);
                // A failed write throws here; nothing is undone on the managed side, since nothing
                // was stored there.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double DeltaXm
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_xm(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_xm(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as DeltaXc, bound to the yc entry points. Because each setter is a separate
        /// native call, a caller that sets several deltas in a row and hits an exception part way
        /// is left with the earlier values already written.
        /// </summary>
        public double DeltaYc
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_yc(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_yc(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double DeltaYm
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_ym(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_ym(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as DeltaXc for the zc entry points; the managed side enforces no order
        /// among the delta setters.
        /// </summary>
        public double DeltaZc
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_zc(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_zc(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double DeltaZm
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_delta_zm(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_delta_zm(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Distance uses the same double round trip as the deltas. Nothing here ties it to
        /// MotionEnd or to the deltas, so any relation between them is not checked in this class.
        /// </summary>
        public double Distance
        {
            get
            {
                double num3;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_distance(base.Tag, out num3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num3;
            }
            set
            {
                double deltaXM = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_distance(base.Tag, deltaXM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the object that the native Tag maps to. The direct cast throws
        /// InvalidCastException if NXObjectManager yields an object of another type, while a null
        /// result passes through as null.
        /// </summary>
        public LaserHeadOrientation HeadOrientation
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_head_orientation(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (LaserHeadOrientation) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Example: setting AlongToolAxis sends 2 to native code, and a 3 read back becomes
        /// AlongVector. A number outside 0 to 3 still converts to a MotionEnds value without error,
        /// because C# enums accept any value of their underlying type.
        /// </summary>
        public MotionEnds MotionEnd
        {
            get
            {
                MotionEnds ends;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_motion_end(base.Tag, out ends);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return ends;
            }
            set
            {
                MotionEnds type = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_motion_end(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MoveType is sent and read as the int behind MoveTypes, so Direct goes out as 0 and
        /// YmXmZm as 6.
        /// </summary>
        public MoveTypes MoveType
        {
            get
            {
                MoveTypes types;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_move_type(base.Tag, out types);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return types;
            }
            set
            {
                MoveTypes type = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_move_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter maps the stored Tag back to a Point through NXObjectManager and casts it,
        /// with the same cast behaviour as HeadOrientation.
        /// </summary>
        public Point Point
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_point(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                Point point = value;
                JAM.StartCall("cam_base");
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // raises no NullReferenceException here and hands native code Tag.Null.
                if (point != null)
                {
                    tag = point.Tag;
                }
                else
                {
                    tag = Tag.Null;
                }
                int num = JA_LASER_LINEAR_MOVE_set_point(base.Tag, tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// RefType is exchanged as its int: Wcs as 0, Mcs as 1.
        /// </summary>
        public RefTypes RefType
        {
            get
            {
                RefTypes types;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_ref_type(base.Tag, out types);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return types;
            }
            set
            {
                RefTypes type = value;
                JAM.StartCall("cam_base");
                int num = JA_LASER_LINEAR_MOVE_set_ref_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Vector follows the same Tag round trip as Point, with a Direction in place of a Point.
        /// </summary>
        public Direction Vector
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_LINEAR_MOVE_get_vector(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                Direction direction = value;
                JAM.StartCall("cam_base");
                // As in the Point setter, a null Direction becomes Tag.Null instead of being
                // dereferenced.
                if (direction != null)
                {
                    tag = direction.Tag;
                }
                else
                {
                    tag = Tag.Null;
                }
                int num = JA_LASER_LINEAR_MOVE_set_vector(base.Tag, tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members are numbered 0 to 3 in declaration order and cross the native boundary as those
        /// numbers, so inserting or reordering members would change what existing callers send.
        /// </summary>
        public enum MotionEnds
        {
            Point,
            Delta,
            AlongToolAxis,
            AlongVector
        }

        /// <summary>
        /// Direct is 0, and the other six members are each ordering of Xm, Ym and Zm exactly once,
        /// numbered 1 to 6 in the order listed; for example, XmYmZm is 3.
        /// </summary>
        public enum MoveTypes
        {
            Direct,
            ZmXmYm,
            ZmYmXm,
            XmYmZm,
            XmZmYm,
            YmZmXm,
            YmXmZm
        }

        /// <summary>
        /// Wcs is 0 and Mcs is 1 when passed to or read from native code.
        /// </summary>
        public enum RefTypes
        {
            Wcs,
            Mcs
        }
    }
}
