/*
 * Exposes a native node-rotation builder to managed scripts as typed properties, each forwarding
 * to one export of the libfemgjac library. Every accessor takes the same path: it opens a JAM
 * call, sets the licence context, resolves the builder's own Tag to a native handle with
 * JAM.Lookup, calls the export, and throws on any nonzero status before returning. Object results
 * (the angle expression, the axis and the node selection list) come back as native pointers or
 * tags and are mapped to managed wrappers through NXObjectManager. Enum and integer settings pass
 * through unchanged. The class declares no fields, so all settings live in the native builder and
 * every read goes back to it.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeRotateBuilder : Builder
    {
        /// <summary>
        /// Each extern below binds one X-prefixed entry point with the C calling convention and
        /// ANSI strings. Each returns an int status that the wrappers treat as an error when
        /// nonzero, and results come back through out parameters that are read only after that
        /// check.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// get_axis yields a Tag directly, while get_angle and get_node yield a native pointer that
        /// must first be turned into a tag with JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_axis(IntPtr builder, out Tag axis);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_copy_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_copy_option(IntPtr builder, out CopyType copyOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_distance_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_distance_option(IntPtr builder, out DistanceType distanceOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_label_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_label_option(IntPtr builder, out LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_num_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_num_copy(IntPtr builder, out int numCopy);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_get_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_offset(IntPtr builder, out int offset);
        /// <summary>
        /// Setters take their value by value. The axis is passed as a Tag, so the managed side must
        /// turn a null Axis into tag 0 before calling, which the Axis setter does.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_axis(IntPtr builder, Tag axis);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_copy_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_copy_option(IntPtr builder, CopyType copyOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_distance_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_distance_option(IntPtr builder, DistanceType distanceOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_label_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_label_option(IntPtr builder, LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_num_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_num_copy(IntPtr builder, int numCopy);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_ROTATE_BUILDER_set_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_offset(IntPtr builder, int offset);
        /// <summary>
        /// The constructor is protected internal, so instances are created only inside this
        /// assembly or by subclasses. The wrapper is bound to its native builder through the
        /// inherited Tag.
        /// </summary>
        protected internal NodeRotateBuilder()
        {
        }

        /// <summary>
        /// There is no setter, so the angle is reachable only as the Expression the native builder
        /// already holds. The getter resolves the returned pointer to a tag and asks
        /// NXObjectManager for the object behind it.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every accessor calls StartCall, then SetLicenseContext, then the native
                // function, in that order. Getters call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup(base.Tag) turns the managed builder's tag into the native handle the
                // export expects. Here ptr is only used if the status is zero.
                int num = JA_NODE_ROTATE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // A nonzero status becomes an NXException, so an unfilled out value never
                    // reaches the caller.
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object behind the tag is
                // not an Expression. A null result passes through the cast as null.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_NODE_ROTATE_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The export already returned a Tag, so no Lookup is needed before
                // NXObjectManager.Get.
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // Setters pass a context name to StartCall, which the getters omit. Keep that
                // split when adding a setter.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Axis axis = value;
                // A null Axis is sent as tag 0 rather than dereferenced. What a zero tag means is
                // left to the native builder.
                int num = JA_NODE_ROTATE_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(base.Tag), (axis == null) ? 0 : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public CopyType CopyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyType type;
                int num = JA_NODE_ROTATE_BUILDER_get_copy_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum is filled from the native int without a range check. A number outside
                // RotateOnly and CopyRotate would still be returned as a CopyType.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyType copyOption = value;
                // The enum is marshalled as its int value (RotateOnly 0, CopyRotate 1), so the
                // native side sees the numeric order of the members.
                int num = JA_NODE_ROTATE_BUILDER_set_copy_option(NXOpen.Utilities.JAM.Lookup(base.Tag), copyOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public DistanceType DistanceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceType type;
                int num = JA_NODE_ROTATE_BUILDER_get_distance_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceType distanceOption = value;
                // DistanceOption goes across as PerCopy 0 or Total 1. Like every setting here, it
                // is checked only by the native call's status.
                int num = JA_NODE_ROTATE_BUILDER_set_distance_option(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int Increment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                // The value lands in num and the status in num2. Returning num2 by mistake would
                // hand the caller an error code as the increment.
                int num2 = JA_NODE_ROTATE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int increment = value;
                int num = JA_NODE_ROTATE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), increment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This method only delegates to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODE_ROTATE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                // The label is sent as given, with no managed check for zero, negative or
                // duplicate numbers. Any rejection arrives as a nonzero status and an NXException.
                int num = JA_NODE_ROTATE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(base.Tag), label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public LabelType LabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType type;
                int num = JA_NODE_ROTATE_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType labelOption = value;
                // LabelOption is marshalled as LabelIncrement 0 or ByOffset 1.
                int num = JA_NODE_ROTATE_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(base.Tag), labelOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_NODE_ROTATE_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Angle and Axis lookups, this one passes the wrapper's type name
                // string to NXObjectManager along with the tag. The property has no setter, so the
                // list object itself is what callers receive.
                return (SelectFENodeList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectFENodeList");
            }
        }

        public int NumCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODE_ROTATE_BUILDER_get_num_copy(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // NumCopy is an unchecked pass-through. Zero or negative counts reach the native
                // builder unchanged, and any refusal surfaces only as a thrown NXException.
                int numCopy = value;
                int num = JA_NODE_ROTATE_BUILDER_set_num_copy(NXOpen.Utilities.JAM.Lookup(base.Tag), numCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODE_ROTATE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offset = value;
                // Offset is sent without range or overflow checks, for example a value of -5 goes
                // across as -5.
                int num = JA_NODE_ROTATE_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the numbers sent to native code (RotateOnly 0, CopyRotate 1), so
        /// inserting or reordering members changes what the builder receives.
        /// </summary>
        public enum CopyType
        {
            RotateOnly,
            CopyRotate
        }

        /// <summary>
        /// PerCopy is 0 and Total is 1 on the native side; the same ordering rule applies.
        /// </summary>
        public enum DistanceType
        {
            PerCopy,
            Total
        }

        /// <summary>
        /// LabelIncrement is 0 and ByOffset is 1; reordering would swap their native meaning.
        /// </summary>
        public enum LabelType
        {
            LabelIncrement,
            ByOffset
        }
    }
}
