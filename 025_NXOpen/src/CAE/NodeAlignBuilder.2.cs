/*
 * Exposes a native node-alignment builder to managed code through one read-write boolean flag and
 * three selection objects: a node list and two single nodes. Every accessor follows the same
 * sequence. It opens a call with JAM.StartCall, turns this builder's Tag into a native handle with
 * JAM.Lookup, and calls a libfemg export. A nonzero status becomes an NXException, and any
 * returned handle is mapped back to a managed wrapper through NXObjectManager. The class declares
 * no fields, so each read goes to the native builder.
 */
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Node Align Builder Class
    /// </summary>
    public  class NodeAlignBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// Each import returns an int status, where 0 means success, and delivers its real result
        /// through the out parameter. The exported symbol carries an X prefix that the managed name
        /// drops. SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code
        /// permission check.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ALIGN_BUILDER_get_mid_node_move", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_mid_node_move(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool midNodeMove);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_ALIGN_BUILDER_set_mid_node_move", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_set_mid_node_move(IntPtr builder, bool midNodeMove);

        /// <summary>
        /// The node, point1 and point2 exports hand back a raw IntPtr rather than a Tag, so the
        /// getters must pass it through JAM.Lookup before NXObjectManager can map it to an object.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ALIGN_BUILDER_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_node(IntPtr builder, out IntPtr node);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_ALIGN_BUILDER_get_point1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_point1(IntPtr builder, out IntPtr point1);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_ALIGN_BUILDER_get_point2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_point2(IntPtr builder, out IntPtr point2);


    #pragma warning restore 1591

#endregion

#region Properties
        ///<summary>
        ///Represents the MidNodeMove
        ///</summary>   
        ///<returns>
        /// Returns a bool
        ///</returns>
        public bool MidNodeMove
        {
            // Nothing is cached on the managed side; each read asks the native builder again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool midNodeMove;
                int ugErr = JA_NODE_ALIGN_BUILDER_get_mid_node_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out midNodeMove);
                // The out value is only meaningful when ugErr is 0; any other status throws before
                // it is used.
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return midNodeMove;

            }
            set
            {
                // The getter calls StartCall with no argument, but the setter passes
                // "nx_masterfem".
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool _midNodeMove = value;
                // The bool is copied to a local and handed over unchanged; a bool needs no range
                // or null check.
                int ugErr = JA_NODE_ALIGN_BUILDER_set_mid_node_move(NXOpen.Utilities.JAM.Lookup(this.Tag), _midNodeMove);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }


        ///<summary>
        ///Represents the Node
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.CAE.SelectFENodeList
        ///</returns>
        public NXOpen.CAE.SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr node;
                int ugErr = JA_NODE_ALIGN_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out node);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The type name tells NXObjectManager which wrapper to build for the handle. The
                // cast throws InvalidCastException if the object is of another type.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");

            }
        }


        ///<summary>
        ///Represents the Point1
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.CAE.SelectFENode
        ///</returns>
        public NXOpen.CAE.SelectFENode Point1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr point1;
                int ugErr = JA_NODE_ALIGN_BUILDER_get_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // This works the same way as Node, but returns a single selected node from its own
                // export, separate from the one Point2 uses.
                return (NXOpen.CAE.SelectFENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point1), "NXOpen.CAE.SelectFENode");

            }
        }


        ///<summary>
        ///Represents the Point2
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.CAE.SelectFENode
        ///</returns>
        public NXOpen.CAE.SelectFENode Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr point2;
                int ugErr = JA_NODE_ALIGN_BUILDER_get_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out point2);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                return (NXOpen.CAE.SelectFENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point2), "NXOpen.CAE.SelectFENode");

            }
        }


#endregion

#region Events



#endregion

#region Constructor

        /// <summary>
        /// Forwards to Builder's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Don't use this constructor. It was made public by accident.
        /// </summary>
        protected internal NodeAlignBuilder()
        {
        }

#endregion
    }
}
