/*
 * Exposes a native node-rotation builder from the libfemg library as managed properties. Every
 * accessor follows one pattern: call JAM.StartCall, turn the builder's inherited Tag into a native
 * handle with JAM.Lookup, call the matching extern entry point, and throw the exception made by
 * NXException.Create for any nonzero status; otherwise it returns the out value, converting tags
 * and handles into managed objects through NXObjectManager. Nothing is cached on the managed side,
 * so each read goes to the native builder and reflects its current state. Setters differ from
 * getters only in passing "nx_masterfem" to StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all builder state lives on the native side and is reached
    /// through the inherited Tag, which every accessor resolves afresh with JAM.Lookup.
    /// </summary>
    public class NodeRotateBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status that every caller here treats as success only when it
        /// is 0, and hands its result back through an out parameter. The EntryPoint string, not the
        /// C# method name, picks the native export, so renaming a method leaves the binding
        /// unchanged, while Cdecl has to match how the library exports these functions.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import removes the runtime's unmanaged-code
        /// permission stack walk from the call, which would otherwise run on every property access
        /// on runtimes that still apply code access security.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_axis(IntPtr builder, out Tag axis);
        /// <summary>
        /// Enum parameters such as CopyType are marshalled as their underlying int, so the native
        /// side sees the member's integer value; the enum declarations at the bottom of the class
        /// fix those values.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_copy_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_copy_option(IntPtr builder, out NodeRotateBuilder.CopyType copyOption);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_distance_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_distance_option(IntPtr builder, out NodeRotateBuilder.DistanceType distanceOption);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_label_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_label_option(IntPtr builder, out NodeRotateBuilder.LabelType labelOption);
        /// <summary>
        /// Angle and Node come back as raw IntPtr handles that their getters resolve with
        /// JAM.Lookup before asking NXObjectManager for the object, whereas Axis comes back as a
        /// Tag that goes straight to NXObjectManager.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_num_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_num_copy(IntPtr builder, out int numCopy);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_get_offset(IntPtr builder, out int offset);
        /// <summary>
        /// Set entry points exist only for the axis, the three options and the four integers; angle
        /// and node have none, which is why Angle and Node are read-only properties.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_axis(IntPtr builder, Tag axis);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_copy_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_copy_option(IntPtr builder, NodeRotateBuilder.CopyType copyOption);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_distance_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_distance_option(IntPtr builder, NodeRotateBuilder.DistanceType distanceOption);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_label_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_label_option(IntPtr builder, NodeRotateBuilder.LabelType labelOption);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_num_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_num_copy(IntPtr builder, int numCopy);
        [DllImport("libfemg", EntryPoint="XJA_NODE_ROTATE_BUILDER_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ROTATE_BUILDER_set_offset(IntPtr builder, int offset);
        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// a subclass, not with new by other callers.
        /// </summary>
        protected internal NodeRotateBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the base initialize, because this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Expression Angle
        {
            get
            {
                // The order is fixed: StartCall, then Lookup of this builder's Tag, then the
                // extern. A nonzero status becomes an exception before the out handle is touched,
                // so a failed call never reaches NXObjectManager.
                JAM.StartCall();
                IntPtr ptr2;
                int jA = JA_NODE_ROTATE_BUILDER_get_angle(JAM.Lookup(base.Tag), out ptr2);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                // The handle is resolved with JAM.Lookup and the object cast to Expression; an
                // object of another type makes the cast throw InvalidCastException, while a null
                // result passes through as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        public Axis Axis
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int jA = JA_NODE_ROTATE_BUILDER_get_axis(JAM.Lookup(base.Tag), out tag);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // Setters start the call with "nx_masterfem" where getters pass no argument, so
                // every write carries that extra argument to StartCall and every read does not.
                JAM.StartCall("nx_masterfem");
                Axis axis = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here; what the native builder does
                // with Tag.Null is decided on that side.
                int jA = JA_NODE_ROTATE_BUILDER_set_axis(JAM.Lookup(base.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public NodeRotateBuilder.CopyType CopyOption
        {
            get
            {
                JAM.StartCall();
                NodeRotateBuilder.CopyType type;
                // The enum is taken straight from the native out value with no range check, so an
                // integer outside 0 and 1 would come back as an unnamed CopyType value.
                int jA = JA_NODE_ROTATE_BUILDER_get_copy_option(JAM.Lookup(base.Tag), out type);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeRotateBuilder.CopyType copyOption = value;
                // Any CopyType, including an int cast to CopyType outside the declared members, is
                // forwarded unchecked; only a nonzero native status stops the assignment.
                int jA = JA_NODE_ROTATE_BUILDER_set_copy_option(JAM.Lookup(base.Tag), copyOption);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public NodeRotateBuilder.DistanceType DistanceOption
        {
            get
            {
                JAM.StartCall();
                NodeRotateBuilder.DistanceType type;
                int jA = JA_NODE_ROTATE_BUILDER_get_distance_option(JAM.Lookup(base.Tag), out type);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeRotateBuilder.DistanceType distanceOption = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_distance_option(JAM.Lookup(base.Tag), distanceOption);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        /// <summary>
        /// Increment, Label, NumCopy and Offset are plain ints passed through unchanged in both
        /// directions. The wrapper sets no bounds, so zero, negative or very large values reach the
        /// native builder as given, and only a nonzero status makes a set fail.
        /// </summary>
        public int Increment
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODE_ROTATE_BUILDER_get_increment(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int increment = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_increment(JAM.Lookup(base.Tag), increment);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public int Label
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODE_ROTATE_BUILDER_get_label(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int label = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_label(JAM.Lookup(base.Tag), label);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public NodeRotateBuilder.LabelType LabelOption
        {
            get
            {
                JAM.StartCall();
                NodeRotateBuilder.LabelType type;
                int jA = JA_NODE_ROTATE_BUILDER_get_label_option(JAM.Lookup(base.Tag), out type);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodeRotateBuilder.LabelType labelOption = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_label_option(JAM.Lookup(base.Tag), labelOption);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int jA = JA_NODE_ROTATE_BUILDER_get_node(JAM.Lookup(base.Tag), out ptr2);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                // Unlike Angle, this lookup passes the expected class name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the handle, and
                // the result is then cast to that type.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.CAE.SelectFENodeList");
            }
        }

        public int NumCopy
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODE_ROTATE_BUILDER_get_num_copy(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int numCopy = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_num_copy(JAM.Lookup(base.Tag), numCopy);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public int Offset
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODE_ROTATE_BUILDER_get_offset(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int offset = value;
                int jA = JA_NODE_ROTATE_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the integers that cross the native boundary (RotateOnly is 0,
        /// CopyRotate is 1), so inserting or reordering members changes what the native side
        /// receives and returns.
        /// </summary>
        public enum CopyType
        {
            RotateOnly,
            CopyRotate
        }

        /// <summary>
        /// The same ordinal rule applies: PerCopy is 0 and Total is 1, and these integers are what
        /// DistanceOption exchanges with the native builder.
        /// </summary>
        public enum DistanceType
        {
            PerCopy,
            Total
        }

        /// <summary>
        /// LabelIncrement is 0 and ByOffset is 1, and LabelOption passes these integers to the
        /// native builder and reads them back from it.
        /// </summary>
        public enum LabelType
        {
            LabelIncrement,
            ByOffset
        }
    }
}
