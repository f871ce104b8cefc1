/*
 * Wraps a native node-reflection builder: managed code reads and sets the copy mode, label
 * numbering and reflection plane, and reads the node selection. Each property takes the same
 * route. It calls JAM.StartCall, maps this builder's Tag through JAM.Lookup into the handle the
 * libfemg function expects, makes the native call, and throws an NXException for any nonzero
 * status. Getters start the call with no argument and setters with "nx_masterfem". No value is
 * cached here, so each access reaches the native builder.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// All state is native; the class only forwards calls through the Tag it gets from its base.
    /// </summary>
    public class NodeReflectBuilder : Builder
    {
        // Generated Code Begin
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_copy_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_copy_option(
            IntPtr builder, 
            out CopyType copyOption);

        /// <summary>
        /// Each import is bound by its EntryPoint symbol with cdecl and returns an int status; the
        /// property code throws on anything but 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_copy_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_copy_option(
            IntPtr builder, 
            CopyType copyOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_increment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_increment(
            IntPtr builder, 
            out int increment);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_increment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_increment(
            IntPtr builder, 
            int increment);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_label(
            IntPtr builder, 
            out int label);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_label(
            IntPtr builder, 
            int label);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_label_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_label_option(
            IntPtr builder, 
            out LabelType labelOption);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_label_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_label_option(
            IntPtr builder, 
            LabelType labelOption);

        /// <summary>
        /// The node selection comes back as a raw pointer, so Node resolves it with JAM.Lookup
        /// before calling NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_node", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_node(
            IntPtr builder, 
            out IntPtr node);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_offset(
            IntPtr builder, 
            out int offset);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_offset(
            IntPtr builder, 
            int offset);

        /// <summary>
        /// The plane travels as a Tag in both directions, and the setter sends Tag 0 when it is
        /// given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_get_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_get_plane(
            IntPtr builder, 
            out Tag plane);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_NODE_REFLECT_BUILDER_set_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_REFLECT_BUILDER_set_plane(
            IntPtr builder, 
            Tag plane);
        // Generated Code End

        protected internal NodeReflectBuilder()
            : base()
        {
        }

        /// <summary>
        /// Just calls the base initialize; no extra setup is done here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// ReflectOnly is 0 and CopyReflect is 1 by declaration order. Those ints cross to the
        /// native side, so the order must not change.
        /// </summary>
        public enum CopyType
        {
            ReflectOnly,

            CopyReflect
        }

        /// <summary>
        /// Assigning CopyReflect sends 1 through the native setter. The getter casts whatever int
        /// comes back to CopyType without checking it.
        /// </summary>
        public CopyType CopyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CopyType msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_copy_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                // On a nonzero status the out value is dropped, and NXException.Create builds the
                // exception from the code.
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                // Only setters pass "nx_masterfem" to StartCall; the getter above passes nothing.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CopyType msg0 = value;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_copy_option( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// An int copied straight to the native setter. Zero or negative values are not rejected
        /// here; they fail only if the native call returns a nonzero status.
        /// </summary>
        public int Increment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Kept separately from Offset and Increment. This class does not choose between them by
        /// LabelOption, so any link between them is not made here.
        /// </summary>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_label( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_label( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// LabelIncrement is 0 and ByOffset is 1. This is a separate nested type from
        /// NodeProjectBuilder.LabelType, though both send the same two integers.
        /// </summary>
        public enum LabelType
        {
            LabelIncrement,

            ByOffset
        }

        /// <summary>
        /// A pass-through like CopyOption, using this class's own nested LabelType.
        /// </summary>
        public LabelType LabelOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LabelType msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_label_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                LabelType msg0 = value;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_label_option( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// Read-only: the selection list can be fetched through this builder but not replaced.
        /// </summary>
        public SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_node( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                // The pointer is resolved by JAM.Lookup, looked up under the full type name and
                // cast to SelectFENodeList; a null result stays null through the cast.
                return (SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(msg0), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// An int sent unchanged, as with Label and Increment.
        /// </summary>
        public int Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                return msg0;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int msg0 = value;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }

        /// <summary>
        /// A writable reference to a plane object, held on the native side by its Tag.
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag msg0;
                int __temp_retval = JA_NODE_REFLECT_BUILDER_get_plane( NXOpen.Utilities.JAM.Lookup(this.Tag), out msg0 );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
                // Takes the Tag straight into NXObjectManager.Get with no JAM.Lookup and no type
                // name, then casts the result to NXOpen.Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get( msg0);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Plane msg0 = value;
                // The object cast makes the null check a plain reference test. Null is sent as Tag
                // 0; otherwise the plane's Tag is sent.
                int __temp_retval = JA_NODE_REFLECT_BUILDER_set_plane( NXOpen.Utilities.JAM.Lookup(this.Tag), (object)msg0 == null ? (Tag)0 : msg0.Tag );
                if (__temp_retval != 0)
                    throw NXException.Create(__temp_retval);
            }
        }
    }
}
