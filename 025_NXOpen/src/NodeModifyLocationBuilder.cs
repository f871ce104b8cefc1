/*
 * Holds the settings for moving a set of FE nodes in a native builder. The settings are read and
 * written through properties that call the native side on every access. Node and Csys give the
 * node list and a coordinate system. X, Y, Z, Phi and Theta return native expression objects and
 * have no setters here. XOption, YOption and ZOption are per-axis flags. Every accessor follows
 * one pattern: JAM.StartCall ("nx_masterfem" only in setters), JAM.SetLicenseContext, a native
 * call on the handle JAM.Lookup finds for this.Tag, and an NXException for any nonzero status.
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
    /// Represents a <see cref="NXOpen.CAE.NodeModifyLocationBuilder" />
    /// </summary>
    public class NodeModifyLocationBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status that is checked against 0. The builder handle
        /// always comes first, and results come back through out parameters.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_csys(IntPtr builder, out Tag csys);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_csys(IntPtr builder, Tag csys);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_node(IntPtr builder, out IntPtr node);
        /// <summary>
        /// Expressions come back as raw IntPtr values, not Tags, so each expression getter maps
        /// them with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_phi")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_phi(IntPtr builder, out IntPtr phi);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_theta")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_theta(IntPtr builder, out IntPtr theta);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_x(IntPtr builder, out IntPtr x);
        /// <summary>
        /// U1 marshals the out flag as one byte, which is the size the native side writes for this
        /// bool.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_x_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_x_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool xOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_x_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_x_option(IntPtr builder, bool xOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_y(IntPtr builder, out IntPtr y);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_y_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_y_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool yOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_y_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_y_option(IntPtr builder, bool yOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_z(IntPtr builder, out IntPtr z);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_z_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_z_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool zOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_z_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_z_option(IntPtr builder, bool zOption);

        /// <summary>
        /// Protected internal constructor
        /// </summary>
        protected internal NodeModifyLocationBuilder()
        {
            // No NXObject constructor code
        }
        /// <summary>
        /// Only forwards to the base class, because this class declares no fields to initialise.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the coordinate system type
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag csys;
                // The handle is looked up again from this.Tag on each access, so no native handle
                // is kept in this object.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_csys(JAM.Lookup(this.Tag), out csys);
                if (ret != 0) { throw NXException.Create(ret); }

                // A null result casts to null, while an object that is not a CoordinateSystem
                // throws InvalidCastException.
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                NXOpen.CoordinateSystem tmp_csys = value;
                // A null value is sent as Tag.Null and is passed on to the native side rather than
                // rejected here.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_set_csys(JAM.Lookup(this.Tag), tmp_csys == null ? Tag.Null : tmp_csys.Tag);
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
                // The node list comes back as an IntPtr and must go through JAM.Lookup before
                // object lookup, unlike the Tag-based Csys.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_node(JAM.Lookup(this.Tag), out node);
                if (ret != 0) { throw NXException.Create(ret); }

                // The type-name string selects the wrapper class to build. It has to match the
                // SelectFENodeList cast.
                return (NXOpen.CAE.SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Gets the phi expression
        /// </summary>
        public NXOpen.Expression Phi
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr phi;
                // Phi has no setter, so this property can only hand back the object the native
                // builder already holds.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_phi(JAM.Lookup(this.Tag), out phi);
                if (ret != 0) { throw NXException.Create(ret); }

                // The cast assumes the looked-up object is an Expression; any other type throws
                // InvalidCastException.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(phi));
            }
        }
        /// <summary>
        /// Gets the theta expression
        /// </summary>
        public NXOpen.Expression Theta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr theta;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_theta(JAM.Lookup(this.Tag), out theta);
                if (ret != 0) { throw NXException.Create(ret); }

                // Theta is mapped the same way: IntPtr, then JAM.Lookup, then NXObjectManager.Get
                // and a cast to Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(theta));
            }
        }
        /// <summary>
        /// Gets the x expression
        /// </summary>
        public NXOpen.Expression X
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr x;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_x(JAM.Lookup(this.Tag), out x);
                if (ret != 0) { throw NXException.Create(ret); }

                // Like the other expression getters, X returns the builder's own object rather
                // than a number. Its value is read from the Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(x));
            }
        }
        /// <summary>
        /// Gets or sets the x option
        /// </summary>
        public bool XOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool xOption;
                // The native side writes one byte because of the U1 marshalling on this entry
                // point.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_x_option(JAM.Lookup(this.Tag), out xOption);
                if (ret != 0) { throw NXException.Create(ret); }

                return xOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool tmp_xOption = value;
                // The flag is sent on every assignment, even when it equals the current value, so
                // each set costs one native call.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_set_x_option(JAM.Lookup(this.Tag), tmp_xOption);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets the y expression
        /// </summary>
        public NXOpen.Expression Y
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr y;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_y(JAM.Lookup(this.Tag), out y);
                if (ret != 0) { throw NXException.Create(ret); }

                // The Y expression is resolved through the same IntPtr-to-object path as X and Z.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(y));
            }
        }
        /// <summary>
        /// Gets or sets the y option
        /// </summary>
        public bool YOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool yOption;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_y_option(JAM.Lookup(this.Tag), out yOption);
                // The flag is read fresh from the native builder, so a value set earlier is only
                // seen as the native side stores it.
                if (ret != 0) { throw NXException.Create(ret); }

                return yOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool tmp_yOption = value;
                // Each assignment goes straight to the native builder. A nonzero status throws,
                // and the value then stays as the native side left it.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_set_y_option(JAM.Lookup(this.Tag), tmp_yOption);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Gets the z expression
        /// </summary>
        public NXOpen.Expression Z
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr z;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_z(JAM.Lookup(this.Tag), out z);
                if (ret != 0) { throw NXException.Create(ret); }

                // The Z expression is resolved like X and Y. A returned pointer that does not map
                // to an Expression makes the cast throw.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(z));
            }
        }
        /// <summary>
        /// Gets or sets the z option
        /// </summary>
        public bool ZOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool zOption;
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_get_z_option(JAM.Lookup(this.Tag), out zOption);
                if (ret != 0) { throw NXException.Create(ret); }

                // The flag is read as one byte through the U1 marshalling, the same way as XOption
                // and YOption.
                return zOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool tmp_zOption = value;
                // As with the other axis flags, a nonzero status from the native side is thrown as
                // an NXException.
                int ret = JA_NODE_MODIFY_LOCATION_BUILDER_set_z_option(JAM.Lookup(this.Tag), tmp_zOption);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
}
