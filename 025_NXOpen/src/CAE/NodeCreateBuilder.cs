/*
 * Wraps a native node-create builder: callers set a label, increment, point, two coordinate
 * systems and a single-node option, and CommitNode returns the resulting FENode. Values cross to
 * libfemgjac as tags or plain ints and bools, with the builder addressed by the native handle
 * JAM.Lookup gives for its tag. Every member sets the license context after StartCall and turns a
 * nonzero native return into an NXException. CommitNode and the Csys, Increment, Label and Point
 * setters start the call with "nx_masterfem"; the DispCsys and SingleOption setters and all
 * getters use the plain overload.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeCreateBuilder : Builder
    {
        /// <summary>
        /// commit_node, get_csys, get_DispCsys and get_point write a Tag directly, which
        /// NXObjectManager.Get takes without a JAM.Lookup step; the angle and coordinate getters
        /// below write IntPtr handles instead.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_commit_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_commit_node(IntPtr builder, out Tag node);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_csys(IntPtr builder, out Tag csys);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_DispCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_DispCsys(IntPtr builder, out Tag dispCsys);
        /// <summary>
        /// Increment and label travel as plain ints with no conversion on either side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_p_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_p_angle(IntPtr builder, out IntPtr pAngle);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_point(IntPtr builder, out Tag point);
        /// <summary>
        /// The native getter writes SingleOption as one byte, hence the U1 marshalling on the out
        /// parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_SingleOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_SingleOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleOption);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_t_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_t_angle(IntPtr builder, out IntPtr tAngle);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_x(IntPtr builder, out IntPtr x);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_y(IntPtr builder, out IntPtr y);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_get_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_z(IntPtr builder, out IntPtr z);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_csys(IntPtr builder, Tag csys);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_DispCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_DispCsys(IntPtr builder, Tag dispCsys);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_point(IntPtr builder, Tag point);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_CREATE_BUILDER_set_SingleOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_SingleOption(IntPtr builder, bool singleOption);

        protected internal NodeCreateBuilder()
        {
        }

        /// <summary>
        /// Delegates to Builder.initialize; this class adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has the native builder commit a node and wraps the Tag it writes back as an FENode.
        /// </summary>
        public FENode CommitNode()
        {
            // Committing is an edit, so the call starts under "nx_masterfem" like the licensed
            // setters.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag node;
            int error = JA_NODE_CREATE_BUILDER_commit_node(JAM.Lookup(this.Tag), out node);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A direct cast, so an object of any other type throws InvalidCastException instead of
            // returning null.
            return (FENode) NXObjectManager.Get(node);
        }

        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                int error = JA_NODE_CREATE_BUILDER_get_csys(JAM.Lookup(this.Tag), out csys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag goes straight to NXObjectManager.Get; no handle lookup is needed on this
                // path.
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // never raises a NullReferenceException here; the native return code alone decides
                // whether Tag.Null is accepted.
                int error = JA_NODE_CREATE_BUILDER_set_csys(JAM.Lookup(this.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public CoordinateSystem DispCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dispCsys;
                int error = JA_NODE_CREATE_BUILDER_get_DispCsys(JAM.Lookup(this.Tag), out dispCsys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CoordinateSystem) NXObjectManager.Get(dispCsys);
            }
            set
            {
                // This setter starts the call with the plain overload, not with "nx_masterfem" as
                // the Csys setter does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateSystem dispCsys = value;
                // Same null-to-Tag.Null mapping as Csys, so DispCsys = null sends Tag.Null to
                // set_DispCsys.
                int error = JA_NODE_CREATE_BUILDER_set_DispCsys(JAM.Lookup(this.Tag), (dispCsys == null) ? Tag.Null : dispCsys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public int Increment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int increment;
                int error = JA_NODE_CREATE_BUILDER_get_increment(JAM.Lookup(this.Tag), out increment);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns whatever the native builder holds; no range is checked on the managed
                // side.
                return increment;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int increment = value;
                // Any int, including zero or a negative value, is passed straight through; only
                // the native return code decides whether it is rejected, and a rejection surfaces
                // as an NXException.
                int error = JA_NODE_CREATE_BUILDER_set_increment(JAM.Lookup(this.Tag), increment);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label;
                int error = JA_NODE_CREATE_BUILDER_get_label(JAM.Lookup(this.Tag), out label);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned as the native builder reports it, with no managed-side check.
                return label;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int label = value;
                // As with Increment, the label is not checked here; for example, a label of -1
                // reaches set_label unchanged and only a nonzero return turns it into an
                // exception.
                int error = JA_NODE_CREATE_BUILDER_set_label(JAM.Lookup(this.Tag), label);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// PAngle has only a getter; its value is held in the Expression it returns.
        /// </summary>
        public Expression PAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pAngle;
                int error = JA_NODE_CREATE_BUILDER_get_p_angle(JAM.Lookup(this.Tag), out pAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The IntPtr handle is mapped back through JAM.Lookup before NXObjectManager.Get,
                // the same path TAngle, X, Y and Z take.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pAngle));
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int error = JA_NODE_CREATE_BUILDER_get_point(JAM.Lookup(this.Tag), out point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Like Csys, this reads a Tag directly; the cast throws InvalidCastException if
                // the object is not a Point.
                return (Point) NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as Tag.Null, so the managed side never dereferences it.
                int error = JA_NODE_CREATE_BUILDER_set_point(JAM.Lookup(this.Tag), (point == null) ? Tag.Null : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool SingleOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool singleOption;
                int error = JA_NODE_CREATE_BUILDER_get_SingleOption(JAM.Lookup(this.Tag), out singleOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return singleOption;
            }
            set
            {
                // Uses the plain StartCall overload, as the DispCsys setter does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool singleOption = value;
                int error = JA_NODE_CREATE_BUILDER_set_SingleOption(JAM.Lookup(this.Tag), singleOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// TAngle, like PAngle, is readable only; it comes back as its own Expression object.
        /// </summary>
        public Expression TAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tAngle;
                int error = JA_NODE_CREATE_BUILDER_get_t_angle(JAM.Lookup(this.Tag), out tAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(tAngle));
            }
        }

        /// <summary>
        /// X, Y and Z each come back as a separate Expression, and none of them has a setter in
        /// this class.
        /// </summary>
        public Expression X
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr x;
                int error = JA_NODE_CREATE_BUILDER_get_x(JAM.Lookup(this.Tag), out x);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(x));
            }
        }

        public Expression Y
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr y;
                int error = JA_NODE_CREATE_BUILDER_get_y(JAM.Lookup(this.Tag), out y);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same handle-lookup path as X.
                return (Expression) NXObjectManager.Get(JAM.Lookup(y));
            }
        }

        public Expression Z
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr z;
                int error = JA_NODE_CREATE_BUILDER_get_z(JAM.Lookup(this.Tag), out z);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same handle-lookup path as X and Y.
                return (Expression) NXObjectManager.Get(JAM.Lookup(z));
            }
        }
    }
}
