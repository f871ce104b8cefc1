/*
 * Builder that sets which layout state to apply, either an existing LayoutState object or a file
 * path, and whether the model's existing layout state is updated from it. Each setter and getter
 * starts a licensed call, passes the builder's native handle from JA.Lookup, and throws
 * NXException on a non-zero code. It also owns a LayoutStateDataReferenceCollection created during
 * initialize with this builder as owner, so DataReferences returns null until initialize has run.
 * Nothing here enforces an order between SetLayoutState and SetFile: each call only forwards its
 * value to the native builder.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

using JA = NXOpen.Utilities.JAM;

namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a layout state applicator
    /// </summary>
    public class LayoutStateApplicator : Builder
    {
        #region JAM imports
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state(IntPtr applicator, IntPtr layoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_file", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_file(IntPtr applicator, IntPtr filePath);

        /// <summary>
        /// There is no MarshalAs here, so the bool uses default P/Invoke marshalling as a 4-byte
        /// value. The getter below reads a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state(IntPtr applicator, bool update);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state(IntPtr applicator, [MarshalAs(UnmanagedType.U1)]out bool update);
        #endregion

        #region Field
        /// <summary>
        /// Created in initialize, not in the constructor, and exposed unchanged through
        /// DataReferences.
        /// </summary>
        LayoutStateDataReferenceCollection dataReferences;
        #endregion

        #region Constructor
        protected internal LayoutStateApplicator()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is constructed with this builder as its owner and only then
            // initialized.
            dataReferences = new LayoutStateDataReferenceCollection(this);
            dataReferences.initialize();
        }
        #endregion


        /// <summary> 
        /// The data references used when applying layout state
        ///  
        /// </summary>
        public LayoutStateDataReferenceCollection DataReferences
        {
            get
            {
                // Returns the same instance on every call without making a native call.
                return dataReferences;
            }
        }

        /// <summary>
        /// Sets the layout state.
        /// 
        /// <param name="layoutState">The layout state</param>
        /// </summary>
        public void SetLayoutState(LayoutState layoutState)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            // A null layout state is passed as IntPtr.Zero instead of a looked-up handle.
            int errorCode = JA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state(JA.Lookup(this.Tag), layoutState == null ? IntPtr.Zero : JA.Lookup(layoutState.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary> 
        /// Sets the file path.
        ///  
        /// <param name="filePath">The file path</param>
        /// </summary>
        public void SetFile(string filePath)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            // The path text is released before the error check, on both success and failure.
            IntPtr strfilePath = JA.ToText(filePath);
            int errorCode = JA_CAE_LAYOUT_STATE_APPLICATOR_set_file(JA.Lookup(this.Tag), strfilePath);
            JA.TextFree(strfilePath);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary> 
        /// Specifies whether the layout state within the model should be updated with the data defined in this layout state. 
        /// Typically, loading a layout state into a layout edit browser will cause the layout state in the model to be updated. 
        /// This option can be used if a layout state is being used to specify data requests, but a simulation process will only execute that update the layout state being loaded is specifically targeted as an input to the process. 
        /// Regardless of the value specified, the applied layout state can still be loaded into the layout edit browser in the normal manner.
        ///  
        /// <param name="update">The value indicating whether the existing layout state in the model should be updated with data specified in this layout state.</param>
        /// </summary>
        public void SetUpdateLayoutState(bool update)
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            // The flag is stored on the native builder. GetUpdateLayoutState reads it back from
            // there, not from a managed field.
            int errorCode = JA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state(JA.Lookup(this.Tag), update);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary> 
        /// Gets whether the layout state within the model should be updated with the data defined in this layout state. 
        /// Typically, loading a layout state into a layout edit browser will cause the layout state in the model to be updated. 
        /// This option can be used if a layout state is being used to specify data requests, but a simulation process will only execute that update the layout state being loaded is specifically targeted as an input to the process. 
        /// Regardless of the value specified, the applied layout state can still be loaded into the layout edit browser in the normal manner.
        ///  
        /// <returns>The value indicating whether the existing layout state in the model should be updated with data specified in this layout state.</returns>
        /// </summary>
        public bool GetUpdateLayoutState()
        {
            JA.StartCall("nx_masterfem", "nx_design_dramerel");
            JA.SetLicenseContext();
            bool update;
            // update is filled by the native call as a one-byte value and is returned only when
            // the code is zero.
            int errorCode = JA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state(JA.Lookup(this.Tag), out update);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return update;
        }
    }
}
