using System;
using System.Runtime.InteropServices;
using System.Security;
using Rl = NXOpen.Utilities.NXLocalizer;
using Interop = NXOpen.Utilities.JAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Contains the attributes required to apply layout states to FEMs/SIMs.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.LayoutStateCollection.CreateLayoutStateApplicator"/>.
    /// </remarks>
    /// 
    public class LayoutStateApplicator : Builder
    {
        /// <summary>
        /// Created once in initialize and shared for the applicator's lifetime.
        /// </summary>
        private LayoutStateDataReferenceCollection dataReferences;
        
        protected internal LayoutStateApplicator() { }

        /// <summary>
        /// The base builder must be initialized before the reference collection is built, because
        /// that collection is bound to this applicator.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
            
            dataReferences = new LayoutStateDataReferenceCollection(this);
            dataReferences.initialize();
        }
        
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state(IntPtr applicator, IntPtr layoutState);
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_file(IntPtr applicator, IntPtr filePath);
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state(IntPtr applicator, bool update);
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state(IntPtr applicator, [MarshalAs(UnmanagedType.U1)] out bool update);


        /// <summary>
        /// Returns the data reference collection used to map the layout state to FEMs/SIMs.
        /// </summary>
        public LayoutStateDataReferenceCollection DataReferences
        {
            get { return dataReferences; }
        }
        
        /// <summary>
        /// Specifies the layout state to apply.
        /// </summary>
        /// <param name="layoutState">Layout State to use.  Pass in NULL if not applicable.</param>
        public void SetLayoutState(LayoutState layoutState)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null layout state is sent as IntPtr.Zero; with SetFile this lets the caller choose
            // a stored state or a file as the source.
            int result_local = JA_CAE_LAYOUT_STATE_APPLICATOR_set_layout_state(Interop.Lookup(Tag), layoutState == null ? IntPtr.Zero : Interop.Lookup(layoutState.Tag));
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }

        /// <summary>
        /// Specifies the file path of the layout state to apply.
        /// </summary>
        /// <param name="filePath">The file path of the layout state to apply.  Pass in NULL if not applicable.</param>
        public void SetFile(System.String filePath)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr filePath_local;
            filePath_local = Interop.ToText(filePath);
            // The path text is freed right after the call, so the native side must not keep the
            // pointer.
            int result_local = JA_CAE_LAYOUT_STATE_APPLICATOR_set_file(Interop.Lookup(Tag), filePath_local);
            Interop.TextFree(filePath_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }

        /// <summary>
        /// Specifies whether to update the layout state
        /// </summary>
        /// <param name="update">Updates the layout state.</param>
        public void SetUpdateLayoutState(System.Boolean update)
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            // The bool is marshalled by default here, while the getter forces a one-byte U1 value.
            int result_local = JA_CAE_LAYOUT_STATE_APPLICATOR_set_update_layout_state(Interop.Lookup(Tag), update);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }


        /// <summary>
        /// Gets whether to update the layout state
        /// </summary>
        /// <returns>update</returns>
        public System.Boolean GetUpdateLayoutState()
        {
        	Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            bool update_local;
            int result_local = JA_CAE_LAYOUT_STATE_APPLICATOR_get_update_layout_state(Interop.Lookup(Tag), out update_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	return update_local;
        }
    }
}
