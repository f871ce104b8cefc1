/*
 * Holds the settings for relabelling a set of FE nodes in a native builder. Each setting is a
 * property that reads or writes the native state at once. Every accessor runs the same steps:
 * JAM.StartCall, JAM.SetLicenseContext, one native call on the handle that JAM.Lookup finds for
 * this builder's Tag, and an NXException for any nonzero status. Getters call StartCall with no
 * argument, while setters pass "nx_masterfem". The LabelType members name a start-and-increment
 * scheme (Label, Increment) and an offset scheme (Offset). Node supplies the node list, and
 * DispCsys and RefCsys hold two coordinate systems.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.NodeModifyLabelBuilder" />
    /// </summary>
    public class NodeModifyLabelBuilder : Builder
    {
        /// <summary>
        /// The label options
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// Label and increment
            /// </summary>
            LabelIncrement,
            /// <summary>
            /// By Offset
            /// </summary>
            ByOffset
        }

        /// <summary>
        /// Every entry point returns an int status that the wrappers treat as success only when it
        /// is 0. The first argument is always the native builder handle, and read values come back
        /// through out parameters.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys(IntPtr builder, out Tag dispCsys);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys(IntPtr builder, Tag dispCsys);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_label_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_label_option(IntPtr builder, out LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_label_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_label_option(IntPtr builder, LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_offset(IntPtr builder, out int offset);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_offset(IntPtr builder, int offset);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys(IntPtr builder, out Tag refCsys);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys(IntPtr builder, Tag refCsys);

        /// <summary>
        /// Protected internal constructor
        /// </summary>
        protected internal NodeModifyLabelBuilder()
        {
            // No NXObject constructor code
        }
        /// <summary>
        /// Only forwards to the base class, because this class declares no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the display coordinate system type
        /// </summary>
        public NXOpen.CoordinateSystem DispCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag dispCsys;
                // The native handle is looked up from this.Tag on every access rather than kept in
                // a field.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_disp_csys(JAM.Lookup(this.Tag), out dispCsys);
                if (ret != 0) { throw NXException.Create(ret); }

                // The coordinate system comes back as a Tag and is turned into its managed object
                // by NXObjectManager.Get. A null result casts to null, but an object of another
                // type throws InvalidCastException.
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(dispCsys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                NXOpen.CoordinateSystem tmp_dispCsys = value;
                // A null value is sent as Tag.Null rather than throwing, so null reaches the
                // native side as a valid request.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_disp_csys(JAM.Lookup(this.Tag), tmp_dispCsys == null ? Tag.Null : tmp_dispCsys.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets or sets the label increment
        /// </summary>
        public int Increment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int increment;
                // The increment is a plain int out parameter, so the value comes back with no
                // conversion.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_increment(JAM.Lookup(this.Tag), out increment);
                if (ret != 0) { throw NXException.Create(ret); }

                return increment;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                int tmp_increment = value;
                // No range or sign check is made here. Any value the native side rejects comes
                // back as a nonzero status and is thrown as an NXException.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_increment(JAM.Lookup(this.Tag), tmp_increment);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets or sets the starting value
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int label;
                // The starting label comes back as a plain int with no conversion or check.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_label(JAM.Lookup(this.Tag), out label);
                if (ret != 0) { throw NXException.Create(ret); }

                return label;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                int tmp_label = value;
                // The starting label is passed unchanged, and the native side alone decides
                // whether it is valid, for example whether 0 or a negative number is accepted.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_label(JAM.Lookup(this.Tag), tmp_label);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets or sets the label option
        /// </summary>
        public LabelType LabelOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                LabelType labelOption;
                // LabelType is marshalled as its underlying int, so LabelIncrement is 0 and
                // ByOffset is 1. Reordering or inserting enum members changes the numbers
                // exchanged with the native side.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_label_option(JAM.Lookup(this.Tag), out labelOption);
                if (ret != 0) { throw NXException.Create(ret); }

                return labelOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                LabelType tmp_labelOption = value;
                // The enum value is sent as its int. A cast int outside 0 and 1 is not caught here
                // and is left to the native side.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_label_option(JAM.Lookup(this.Tag), tmp_labelOption);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets a select FE node Node scope
        /// </summary>
        public NXOpen.CAE.SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr node;
                // The node list comes back as a raw IntPtr, not as a Tag like the coordinate
                // systems. That is why it goes through JAM.Lookup first.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_node(JAM.Lookup(this.Tag), out node);
                if (ret != 0) { throw NXException.Create(ret); }

                // The type-name string tells NXObjectManager which wrapper class to build. It must
                // match SelectFENodeList, the type of the cast, or the cast fails.
                return (NXOpen.CAE.SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Gets or sets the label offset
        /// </summary>
        public int Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int offset;
                // The offset is read back as a plain int, the same way as Label and Increment.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_offset(JAM.Lookup(this.Tag), out offset);
                if (ret != 0) { throw NXException.Create(ret); }

                return offset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                int tmp_offset = value;
                // The offset is passed unchanged with no range check, so overflow or rejection can
                // only surface as a native status.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_offset(JAM.Lookup(this.Tag), tmp_offset);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets or sets the reference coordinate system
        /// </summary>
        public NXOpen.CoordinateSystem RefCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag refCsys;
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_get_ref_csys(JAM.Lookup(this.Tag), out refCsys);
                if (ret != 0) { throw NXException.Create(ret); }

                // This uses the same Tag-to-object mapping and cast as DispCsys, but reads through
                // its own entry point.
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(refCsys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                NXOpen.CoordinateSystem tmp_refCsys = value;
                // As in DispCsys, null is sent as Tag.Null. This property has its own entry-point
                // pair, so this code never writes the display coordinate system from here.
                int ret = JA_NODE_MODIFY_LABEL_BUILDER_set_ref_csys(JAM.Lookup(this.Tag), tmp_refCsys == null ? Tag.Null : tmp_refCsys.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
}
