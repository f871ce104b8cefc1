/*
 * Exposes the node selection of a native node-deletion builder as one read-only property. The
 * getter starts a call and looks up this builder's handle. It fetches the selection handle from
 * libfemg, throws NXException on a nonzero status, and wraps the result as a SelectFENodeList.
 */
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Node Delete Builder Class
    /// </summary>
    public  class NodeDeleteBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// The out parameter is a raw pointer, which Node resolves with JAM.Lookup before passing
        /// it to NXObjectManager.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_DELETE_BUILDER_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_DELETE_BUILDER_get_node(IntPtr builder, out IntPtr node);


    #pragma warning restore 1591

#endregion

#region Properties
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
                int ugErr = JA_NODE_DELETE_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out node);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The type name makes NXObjectManager wrap the handle as a SelectFENodeList. The
                // cast throws InvalidCastException if the object is of another type.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");

            }
        }


#endregion

#region Events



#endregion

#region Constructor

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Don't use this constructor. It was made public by accident.
        /// </summary>
        protected internal NodeDeleteBuilder()
        {
        }

#endregion
    }
}
