/*
 * Exposes the settings of a native node-label modification builder as properties. These are the
 * display and reference coordinate systems, a label option taken from LabelType, the label,
 * increment and offset numbers, and the selected node list. Each accessor resolves the builder's
 * tag to a native pointer with JAM.Lookup, calls one libfemg entry point, and throws an
 * NXException for any nonzero status. Getters call StartCall with no argument and setters call it
 * with "nx_masterfem"; both then call SetLicenseContext. The class has no fields, so every get
 * reads the current native state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class NodeModifyLabelBuilder : Builder
    {
        /// <summary>
        /// Every binding returns an int status, zero meaning success. The get variants hand back
        /// data only through out parameters, which the callers read after checking that status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys(IntPtr builder, out Tag dispCsys);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys(IntPtr builder, Tag dispCsys);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_increment"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_increment(IntPtr builder, out int increment);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_increment"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_increment(IntPtr builder, int increment);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_label"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_label(IntPtr builder, out int label);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_label"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_label(IntPtr builder, int label);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_label_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_label_option(IntPtr builder, out LabelType labelOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_label_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_label_option(IntPtr builder, LabelType labelOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_node"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_offset"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_offset(IntPtr builder, out int offset);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_offset"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_offset(IntPtr builder, int offset);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys(IntPtr builder, out Tag refCsys);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys(IntPtr builder, Tag refCsys);
        /// <summary>
        /// Takes no handle, unlike NodeLabelMethod. Every accessor below reaches the native builder
        /// only through base.Tag.
        /// </summary>
        protected internal NodeModifyLabelBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. It is internal, so only code in the same assembly
        /// can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter reads the display coordinate system as a tag and maps it to a managed
        /// CoordinateSystem. The setter sends the tag of the given object.
        /// </summary>
        public CoordinateSystem DispCsys
        {
            get
            {
                int num;
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native builder is found through JAM.Lookup(base.Tag) rather than a stored
                // pointer, so each access resolves the tag again.
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the returned tag to its managed object. The cast then
                // requires that object to be a CoordinateSystem.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                // Setters start the call with "nx_masterfem" and getters with no argument. Keep
                // that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as tag 0 instead of being dereferenced, so clearing the
                // coordinate system does not throw on the managed side.
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The increment is passed to and from the native builder as a plain int. The managed side
        /// checks no range, and any nonzero status from the native setter surfaces as an
        /// NXException.
        /// </summary>
        public int Increment
        {
            get
            {
                int num;
                int num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int increment = value;
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), increment)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The label number is read and written straight through to the native builder. No check is
        /// made here, for example for negative or duplicate labels. Only a nonzero native status
        /// stops a set.
        /// </summary>
        public int Label
        {
            get
            {
                int num;
                int num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(base.Tag), label)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int: LabelIncrement is 0 and ByOffset
        /// is 1. If the native getter returns any other int, the result is an enum value with no
        /// name, not an error.
        /// </summary>
        public NodeModifyLabelBuilder.LabelType LabelOption
        {
            get
            {
                int num;
                NodeModifyLabelBuilder.LabelType type;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out type)) != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeModifyLabelBuilder.LabelType labelOption = value;
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(base.Tag), labelOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call yields a pointer, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get is given the type name NXOpen.CAE.SelectFENodeList so it returns
        /// that wrapper. There is no setter, so the returned list object is what callers work with.
        /// </summary>
        public SelectFENodeList Node
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// The offset is passed through as a plain int, just like Increment and Label, with no
        /// managed-side validation. A failing native status throws before any value is returned.
        /// </summary>
        public int Offset
        {
            get
            {
                int num;
                int num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offset = value;
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), offset)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors DispCsys for the reference coordinate system. The getter maps the native tag
        /// through NXObjectManager and casts it to CoordinateSystem, and the setter turns null into
        /// tag 0.
        /// </summary>
        public CoordinateSystem RefCsys
        {
            get
            {
                int num;
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member values are implicit, so LabelIncrement is 0 and ByOffset is 1; these numbers are
        /// what the native getter and setter exchange. Inserting or reordering members would change
        /// the value sent for an existing name.
        /// </summary>
        public enum LabelType
        {
            LabelIncrement,
            ByOffset
        }
    }
}
