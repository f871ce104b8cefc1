/*
 * Gives managed code read-only access to the node selection list of a native node-dissociation
 * builder. A single getter follows the usual sequence: StartCall, look up the builder's handle,
 * call the export, throw NXException if the status is not 0, and map the returned handle to a
 * SelectFENodeList.
 */
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Node Dissociation Builder Class
    /// </summary>
    public  class NodeDissociationBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// This export returns its status as the int result and its selection-list handle as a raw
        /// IntPtr.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_DISSOCIATION_BUILDER_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_DISSOCIATION_BUILDER_get_node(IntPtr builder, out IntPtr node);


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
                int ugErr = JA_NODE_DISSOCIATION_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out node);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // The handle needs JAM.Lookup before NXObjectManager.Get. The type-name argument
                // fixes the wrapper type, and the cast throws InvalidCastException if the object
                // is of any other type.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");

            }
        }


#endregion

#region Events



#endregion

#region Constructor

        /// <summary>
        /// Delegates to Builder's initialize; nothing else is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Don't use this constructor. It was made public by accident.
        /// </summary>
        protected internal NodeDissociationBuilder()
        {
        }

#endregion
    }
}
