/*
 * Exposes a rotate-tool move builder to managed code by wrapping native entry points in the
 * libcamsja library. Every accessor calls JAM.StartCall, passes JAM.Lookup(this.Tag) as the native
 * self handle, and turns any nonzero return code into the exception built by NXException.Create.
 * The values come in pairs of a number and a bool toggle, one pair for Adjreg and one for each of
 * the X, Y and Z offsets. The angle is available both as a deprecated double and as an
 * ExpressionDouble object. No fields are kept on the managed side, so every get and set goes
 * straight to the native object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Tag and base.initialize are inherited through MoveBuilder. This class adds only properties,
    /// each backed by its own native getter and, where present, setter.
    /// </summary>
    public class RotateToolMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention and returns an int status that the
        /// accessors treat as an error when nonzero, with any result coming back through an out
        /// parameter. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg(IntPtr self, out int adjreg);
        /// <summary>
        /// Getters receive a toggle as a one-byte value (UnmanagedType.U1), while the matching
        /// setters send it as a four-byte integer (UnmanagedType.I4). Keep each MarshalAs as it
        /// stands, because the two directions do not share one bool layout.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg_toggle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool adjregstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle(IntPtr self, out double angle);
        /// <summary>
        /// Unlike the other imports, this one yields a handle to a separate native object rather
        /// than a plain value. Its first argument is named builder instead of self, and
        /// AngleBuilder resolves the returned handle to a managed wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle_builder(IntPtr builder, out IntPtr angleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset(IntPtr self, out double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool xoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset(IntPtr self, out double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset(IntPtr self, out double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool zoffstat);
        /// <summary>
        /// Setters take the new value by value and have no out parameter, so the status code is
        /// their only result.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg(IntPtr self, int adjreg);
        /// <summary>
        /// A bool sent here is widened to a four-byte integer, true as 1 and false as 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg_toggle(IntPtr self, [MarshalAs(UnmanagedType.I4)] bool adjregstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_angle(IntPtr self, double angle);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset(IntPtr self, double xoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.I4)] bool xoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset(IntPtr self, double yoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.I4)] bool yoffstat);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset(IntPtr self, double zoff);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset_toggle(IntPtr self, [MarshalAs(UnmanagedType.I4)] bool zoffstat);
        /// <summary>
        /// Being protected internal, this constructor can only be reached from this assembly or
        /// from derived classes, not from general client code.
        /// </summary>
        protected internal RotateToolMoveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize() => 
            base.initialize();

        /// <summary>
        /// Adjreg is an int passed straight through with no range check here. Any rejected value
        /// surfaces only as an NXException raised from the native status code.
        /// </summary>
        public int Adjreg
        {
            get
            {
                // StartCall runs first in every accessor, before the tag is looked up or the
                // native function is called.
                JAM.StartCall();
                int adjreg;
                // JAM.Lookup(this.Tag) supplies the native self argument, and the current value
                // arrives in the out parameter.
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg(JAM.Lookup(this.Tag), out adjreg);
                // A nonzero status throws before the return statement, so a caller never receives
                // a value from a failed call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjreg;
            }
            set
            {
                JAM.StartCall();
                int adjreg = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg(JAM.Lookup(this.Tag), adjreg);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// AdjregToggle is separate from Adjreg: each has its own native getter and setter, and
        /// nothing in this property reads or writes the Adjreg value.
        /// </summary>
        public bool AdjregToggle
        {
            get
            {
                JAM.StartCall();
                bool adjregstat;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_adjreg_toggle(JAM.Lookup(this.Tag), out adjregstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjregstat;
            }
            set
            {
                JAM.StartCall();
                bool adjregstat = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_adjreg_toggle(JAM.Lookup(this.Tag), adjregstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marked obsolete, so any use of Angle raises a compiler warning that points to
        /// AngleBuilder. It still reads and writes a plain double through its own pair of native
        /// calls.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use CAM.RotateToolMoveBuilder.AngleBuilder instead.")]
        public double Angle
        {
            get
            {
                JAM.StartCall();
                double angle;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle(JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();
                double angle = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_angle(JAM.Lookup(this.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. Callers change the angle through the returned ExpressionDouble object rather
        /// than by assigning this property.
        /// </summary>
        public ExpressionDouble AngleBuilder
        {
            get
            {
                JAM.StartCall();
                // The new IntPtr holds zero until the out argument overwrites it.
                IntPtr builder = new IntPtr();
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_angle_builder(JAM.Lookup(this.Tag), out builder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get to reach the
                // managed object. The cast throws InvalidCastException if that object is not an
                // ExpressionDouble.
                return (ExpressionDouble) NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// Xoffset, Yoffset and Zoffset follow the same double get/set pattern as Angle. Each has
        /// its own import pair and a separate bool toggle property.
        /// </summary>
        public double Xoffset
        {
            get
            {
                JAM.StartCall();
                double xoff;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset(JAM.Lookup(this.Tag), out xoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return xoff;
            }
            set
            {
                JAM.StartCall();
                double xoff = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset(JAM.Lookup(this.Tag), xoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same bool marshalling split as AdjregToggle: the value is read as one byte and
        /// written as four.
        /// </summary>
        public bool XoffsetToggle
        {
            get
            {
                JAM.StartCall();
                bool xoffstat;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_xoffset_toggle(JAM.Lookup(this.Tag), out xoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return xoffstat;
            }
            set
            {
                JAM.StartCall();
                bool xoffstat = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_xoffset_toggle(JAM.Lookup(this.Tag), xoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// As with Xoffset, no bounds are applied to the double here, so NaN or infinity reach the
        /// native call unchanged.
        /// </summary>
        public double Yoffset
        {
            get
            {
                JAM.StartCall();
                double yoff;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset(JAM.Lookup(this.Tag), out yoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return yoff;
            }
            set
            {
                JAM.StartCall();
                double yoff = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset(JAM.Lookup(this.Tag), yoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Independent of Yoffset: reading or writing this toggle makes no call for the offset
        /// value.
        /// </summary>
        public bool YoffsetToggle
        {
            get
            {
                JAM.StartCall();
                bool yoffstat;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_yoffset_toggle(JAM.Lookup(this.Tag), out yoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return yoffstat;
            }
            set
            {
                JAM.StartCall();
                bool yoffstat = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_yoffset_toggle(JAM.Lookup(this.Tag), yoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other offsets. On a set, the exception is raised only after the
        /// native setter has returned its status.
        /// </summary>
        public double Zoffset
        {
            get
            {
                JAM.StartCall();
                double zoff;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset(JAM.Lookup(this.Tag), out zoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return zoff;
            }
            set
            {
                JAM.StartCall();
                double zoff = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset(JAM.Lookup(this.Tag), zoff);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Last of the four toggles. Like the others, it throws on any nonzero status in both the
        /// get and the set direction.
        /// </summary>
        public bool ZoffsetToggle
        {
            get
            {
                JAM.StartCall();
                bool zoffstat;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_get_zoffset_toggle(JAM.Lookup(this.Tag), out zoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return zoffstat;
            }
            set
            {
                JAM.StartCall();
                bool zoffstat = value;
                int errorCode = JA_CAM_ROTATE_TOOL_MOVE_BUILDER_set_zoffset_toggle(JAM.Lookup(this.Tag), zoffstat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
