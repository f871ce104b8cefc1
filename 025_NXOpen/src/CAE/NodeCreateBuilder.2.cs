/*
 * Wraps a native node-creation builder whose properties describe one finite-element node: Label,
 * Increment, Point, Csys, DispCsys, SingleOption, and Expression objects for X, Y, Z, PAngle and
 * TAngle. CommitNode asks the native side to produce the node. Each accessor runs JAM.StartCall,
 * looks up this builder's handle, calls the libfemg export, throws NXException on a nonzero
 * status, and maps results back to managed objects. Csys, DispCsys and Point travel as Tag values
 * and are writable. The Expression properties come back as raw pointers, are read-only, and go
 * through JAM.Lookup first. CommitNode passes only the builder handle, so it works from whatever
 * settings the builder holds at that moment.
 */
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Node Create Builder Class
    /// </summary>
    public  class NodeCreateBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// commit_node writes a Tag rather than a pointer, so CommitNode hands it straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_commit_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_commit_node(IntPtr builder, out Tag node);

        /// <summary>
        /// The Csys, DispCsys and Point imports exchange Tag values in both directions. The managed
        /// setters turn a null object into Tag.Null before calling them.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_csys(IntPtr builder, out Tag csys);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_csys(IntPtr builder, Tag csys);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_DispCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_DispCsys(IntPtr builder, out Tag dispCsys);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_DispCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_DispCsys(IntPtr builder, Tag dispCsys);

        /// <summary>
        /// Increment and label are plain ints passed by value. The wrapper performs no range check
        /// on them, so only the native status code can reject a value.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_increment(IntPtr builder, out int increment);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_increment(IntPtr builder, int increment);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_label(IntPtr builder, int label);

        /// <summary>
        /// PAngle, TAngle, X, Y and Z return raw IntPtr handles, and none of them has a matching
        /// set import.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_p_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_p_angle(IntPtr builder, out IntPtr pAngle);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_point(IntPtr builder, out Tag point);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_point(IntPtr builder, Tag point);

        /// <summary>
        /// The getter reads the flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_SingleOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_SingleOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool singleOption);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_set_SingleOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_set_SingleOption(IntPtr builder, bool singleOption);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_t_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_t_angle(IntPtr builder, out IntPtr tAngle);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_x(IntPtr builder, out IntPtr x);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_y(IntPtr builder, out IntPtr y);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_CREATE_BUILDER_get_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_CREATE_BUILDER_get_z(IntPtr builder, out IntPtr z);


    #pragma warning restore 1591

        ///<summary>
        ///Commits a <see cref="NXOpen.CAE.NodeCreateBuilder">NodeCreateBuilder</see> 
        ///</summary>
        ///<returns>FENode which has node data</returns> 
        public  NXOpen.CAE.FENode CommitNode()
        {
            // CommitNode passes "nx_masterfem" to StartCall, as the Csys, Increment, Label and
            // Point setters also do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag node;
            // Only the builder handle goes in, so the committed node reflects Label, Point, Csys
            // and the other settings as they stand when this runs.
            int ugErr = JA_NODE_CREATE_BUILDER_commit_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out node);
            if (ugErr != 0)
            {
                // On a nonzero status, no FENode is returned; the exception is built from the
                // native status code instead.
                throw NXException.Create(ugErr);
            }

            // The cast throws InvalidCastException if the Tag maps to an object that is not an
            // FENode.
            return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(node);

        }
#endregion

#region Properties
        ///<summary>
        ///Represents the Csys
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.CoordinateSystem
        ///</returns>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag csys;
                int ugErr = JA_NODE_CREATE_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // Because the export returns a Tag, it goes directly to NXObjectManager.Get with
                // no lookup step.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);

            }
            set
            {
                // Like the other Tag-based setters except DispCsys, this one passes "nx_masterfem"
                // to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem _csys = value;
                // A null CoordinateSystem is sent as Tag.Null, so assigning null never
                // dereferences value on the managed side.
                int ugErr = JA_NODE_CREATE_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), _csys == null ? Tag.Null : _csys.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the DispCsys
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.CoordinateSystem
        ///</returns>
        public NXOpen.CoordinateSystem DispCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dispCsys;
                int ugErr = JA_NODE_CREATE_BUILDER_get_DispCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out dispCsys);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // DispCsys is a separate Tag from Csys and is read from its own export.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(dispCsys);

            }
            set
            {
                // Unlike the Csys setter, this setter calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CoordinateSystem _dispCsys = value;
                // The null mapping matches Csys: null becomes Tag.Null, and any other value sends
                // its Tag.
                int ugErr = JA_NODE_CREATE_BUILDER_set_DispCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), _dispCsys == null ? Tag.Null : _dispCsys.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the Increment
        ///</summary>   
        ///<returns>
        /// Returns a int
        ///</returns>
        public int Increment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int increment;
                int ugErr = JA_NODE_CREATE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out increment);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The label and increment getters return the native int unchanged, with no
                // conversion.
                return increment;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int _increment = value;
                // The value reaches set_increment unchanged; zero or negative values are not
                // filtered here.
                int ugErr = JA_NODE_CREATE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), _increment);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the Label
        ///</summary>   
        ///<returns>
        /// Returns a int
        ///</returns>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int label;
                int ugErr = JA_NODE_CREATE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out label);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // Only a zero status lets this value reach the caller.
                return label;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int _label = value;
                // Neither duplicate nor negative labels are checked in managed code. A rejection
                // from the native side appears only as a nonzero ugErr and then an NXException.
                int ugErr = JA_NODE_CREATE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(this.Tag), _label);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the PAngle
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression PAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pAngle;
                int ugErr = JA_NODE_CREATE_BUILDER_get_p_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out pAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The raw pointer is resolved with JAM.Lookup before NXObjectManager.Get, unlike
                // the Tag-based getters above.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pAngle));

            }
        }


        ///<summary>
        ///The Point
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Point
        ///</returns>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int ugErr = JA_NODE_CREATE_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The result is a plain Tag mapped directly, as in Csys.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point _point = value;
                // For example, Point = null sends Tag.Null, and Point = p sends p.Tag. Neither
                // case throws before the native call.
                int ugErr = JA_NODE_CREATE_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), _point == null ? Tag.Null : _point.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the SingleOption
        ///</summary>   
        ///<returns>
        /// Returns a bool
        ///</returns>
        public bool SingleOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool singleOption;
                int ugErr = JA_NODE_CREATE_BUILDER_get_SingleOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out singleOption);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return singleOption;

            }
            set
            {
                // This setter, like DispCsys, calls StartCall without "nx_masterfem".
                NXOpen.Utilities.JAM.StartCall();
                bool _singleOption = value;
                int ugErr = JA_NODE_CREATE_BUILDER_set_SingleOption(NXOpen.Utilities.JAM.Lookup(this.Tag), _singleOption);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the TAngle
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression TAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tAngle;
                int ugErr = JA_NODE_CREATE_BUILDER_get_t_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // TAngle follows the same pointer-then-lookup path as PAngle, but uses its own
                // export.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tAngle));

            }
        }


        ///<summary>
        ///Represents the X
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression X
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr x;
                int ugErr = JA_NODE_CREATE_BUILDER_get_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out x);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // X, Y and Z each come from their own export and are resolved identically:
                // JAM.Lookup on the pointer, then NXObjectManager.Get, then a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(x));

            }
        }


        ///<summary>
        ///Represents the Y
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression Y
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr y;
                int ugErr = JA_NODE_CREATE_BUILDER_get_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out y);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(y));

            }
        }


        ///<summary>
        ///Represents the Z
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression Z
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr z;
                int ugErr = JA_NODE_CREATE_BUILDER_get_z(NXOpen.Utilities.JAM.Lookup(this.Tag), out z);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(z));

            }
        }


#endregion

#region Events



#endregion

#region Constructor

        /// <summary>
        /// Simply calls Builder's initialize; no extra setup is done.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Don't use this constructor. It was made public by accident.
        /// </summary>
        protected internal NodeCreateBuilder()
        {
        }

#endregion
    }
}
