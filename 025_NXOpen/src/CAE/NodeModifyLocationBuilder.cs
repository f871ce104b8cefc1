/*
 * Exposes a native node-location modification builder. It offers a coordinate system, the selected
 * node list, five Expression objects (X, Y, Z, Theta and Phi) and three bool flags (XOption,
 * YOption and ZOption). Each accessor looks up the builder's native pointer from its tag with
 * JAM.Lookup, calls one libfemg entry point, and turns any nonzero status into an NXException. The
 * Expression and node-list properties are read-only and return objects resolved from native
 * pointers; Csys and the three flags also have setters. Setters begin with
 * StartCall("nx_masterfem") and getters with a plain StartCall, and all of them then call
 * SetLicenseContext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class NodeModifyLocationBuilder : Builder
    {
        /// <summary>
        /// The get_x_option, get_y_option and get_z_option bindings marshal their out bool as one
        /// byte (UnmanagedType.U1). The matching set bindings carry no MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_csys(IntPtr builder, out Tag csys);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_csys"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_csys(IntPtr builder, Tag csys);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_node"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_node(IntPtr builder, out IntPtr node);
        /// <summary>
        /// get_phi, get_theta, get_x, get_y and get_z return an object pointer rather than a tag.
        /// The properties below resolve that pointer with JAM.Lookup before asking NXObjectManager
        /// for the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_phi"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_phi(IntPtr builder, out IntPtr phi);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_theta"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_theta(IntPtr builder, out IntPtr theta);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_x"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_x(IntPtr builder, out IntPtr x);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_x_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_x_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool xOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_x_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_x_option(IntPtr builder, bool xOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_y"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_y(IntPtr builder, out IntPtr y);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_y_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_y_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool yOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_y_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_y_option(IntPtr builder, bool yOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_z"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_z(IntPtr builder, out IntPtr z);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_get_z_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_get_z_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool zOption);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NODE_MODIFY_LOCATION_BUILDER_set_z_option"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_MODIFY_LOCATION_BUILDER_set_z_option(IntPtr builder, bool zOption);
        /// <summary>
        /// Takes no handle. Every accessor reaches the native builder through base.Tag, which is
        /// looked up on each call.
        /// </summary>
        protected internal NodeModifyLocationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, and it can be called only from inside this
        /// assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The coordinate system is stored natively as a tag. The getter maps that tag back to a
        /// managed object, and the setter sends either the object's tag or 0 for null.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                int num;
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The builder pointer is looked up from base.Tag for this call alone. No pointer
                // is cached between property accesses.
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast requires the object that NXObjectManager returns for this tag to be a
                // CoordinateSystem.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                // As in every setter here, StartCall receives "nx_masterfem", whereas the getter
                // above calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passing null sends tag 0 instead of throwing on the managed side. Whether the
                // native builder accepts that shows up only in the returned status.
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0) : value.Tag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the node selection list owned by the native builder, resolved
        /// through JAM.Lookup and then NXObjectManager with the explicit type name
        /// NXOpen.CAE.SelectFENodeList.
        /// </summary>
        public SelectFENodeList Node
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name string tells NXObjectManager which wrapper class to produce for
                // this pointer, so the cast to SelectFENodeList matches what is requested.
                return (SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Read-only Expression for phi. The getter never replaces the expression: it resolves the
        /// native pointer to a managed Expression object and returns it. There is no setter in this
        /// class.
        /// </summary>
        public Expression Phi
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_phi(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Node, this Get call passes no type name, so the cast to Expression
                // depends on the object NXObjectManager returns for the looked-up tag.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression for theta, fetched and resolved the same way as Phi: native
        /// pointer, then JAM.Lookup, then NXObjectManager.Get.
        /// </summary>
        public Expression Theta
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_theta(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression for the x value. Its companion flag XOption is a separate native
        /// setting, and nothing in this class ties the two together.
        /// </summary>
        public Expression X
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_x(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A bool flag read from and written to the native builder. The getter's out value arrives
        /// as a single byte. A nonzero status on either side throws an NXException.
        /// </summary>
        public bool XOption
        {
            get
            {
                int num;
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is read only after the status check passes. On failure the exception is
                // thrown before flag is used.
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_x_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool xOption = value;
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_set_x_option(NXOpen.Utilities.JAM.Lookup(base.Tag), xOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the y value, resolved through the same pointer-to-tag lookup as
        /// X and Z.
        /// </summary>
        public Expression Y
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_y(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Flag paired by name with Y and handled exactly like XOption: one-byte marshalled getter,
        /// plain bool setter, and an exception on any nonzero status.
        /// </summary>
        public bool YOption
        {
            get
            {
                int num;
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_y_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool yOption = value;
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_set_y_option(NXOpen.Utilities.JAM.Lookup(base.Tag), yOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the z value. The getter follows the same StartCall,
        /// SetLicenseContext, native call and lookup sequence as X and Y.
        /// </summary>
        public Expression Z
        {
            get
            {
                int num;
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_z(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Flag paired by name with Z and handled like XOption and YOption. Each read or write is
        /// one native round trip, with nothing kept in this object.
        /// </summary>
        public bool ZOption
        {
            get
            {
                int num;
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_get_z_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool zOption = value;
                if ((num = JA_NODE_MODIFY_LOCATION_BUILDER_set_z_option(NXOpen.Utilities.JAM.Lookup(base.Tag), zOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
