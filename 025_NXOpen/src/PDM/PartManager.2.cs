namespace NXOpen.PDM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Provides methods to create various part operations <br>To obtain an instance of this class, use @link NXOpen::PDM::PartCollection::PartManager PartManager @endlink  </br>
    /// </summary>
    public class PartManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Supplies the Tag for this manager; the manager has no tag of its own.
        /// </summary>
        private NXOpen.PDM.PartCollection m_owner;
        
        /// <summary>
        /// Gets the associated PartCollection for this class<br>To obtain an instance of this class, use @link NXOpen::PDM::PartCollection::PartManager PartManager @endlink  </br>
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// The builder and manager factories return a raw native pointer through an out parameter,
        /// and the matching managed class wraps that pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_part_from_template_builder", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_part_from_template_builder(out System.IntPtr partBuilder);
        
        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_part_from_part_builder", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_part_from_part_builder(out System.IntPtr partBuilder);
        
        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_pending_components_manager", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_pending_components_manager(NXOpen.Tag part, out System.IntPtr pendingMgr);
        
        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_get_cae_clone_manager", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_get_cae_clone_manager(NXOpen.Tag part, out System.IntPtr manager);
        protected internal PartManager(PartCollection owner) : 
                base()
        {
            this.m_owner = owner;
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a new instance of the PartFromTemplateBuilder class. 
        /// </summary>
        /// <returns>  Returns the new PartFromTemplateBuilder
        /// </returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public NXOpen.PDM.PartFromTemplateBuilder NewPartFromTemplateBuilder()
        {
            // No license names are passed here, unlike GetCaeCloneManager.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partBuilderTmp;
            int retvalInt = JA_PDM_MGR_new_part_from_template_builder(out partBuilderTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            // The pointer is used only after a zero return code, so a failed creation never gets
            // wrapped.
            return new NXOpen.PDM.PartFromTemplateBuilder(partBuilderTmp);
        }
        
        /// <summary>
        /// Creates a new instance of the PartFromPartBuilder class. 
        /// </summary>
        /// <returns>  Returns the new PartFromPartBuilder
        /// </returns>
        public NXOpen.PDM.PartFromPartBuilder NewPartFromPartBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partBuilderTmp;
            int retvalInt = JA_PDM_MGR_new_part_from_part_builder(out partBuilderTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            return new NXOpen.PDM.PartFromPartBuilder(partBuilderTmp);
        }
        
        /// <summary>
        /// Creates a new instance of the PendingComponentsManager class. 
        /// </summary>
        /// <returns>  Returns the new PendingComponentsManager
        /// </returns>
        public NXOpen.PDM.PendingComponentsManager NewPendingComponentsManager(NXOpen.BasePart part)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pendingMgrTmp;
            // A null part is sent as Tag.Null instead of throwing here, so whether a null part is
            // accepted is decided by the native call.
            int retvalInt = JA_PDM_MGR_new_pending_components_manager(((part == null) ? NXOpen.Tag.Null : part.Tag), out pendingMgrTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            return new NXOpen.PDM.PendingComponentsManager(pendingMgrTmp);
        }

        /// <summary>
        /// Get assoicated CAE clone manager in current session. This save some set up time because creation of the manager is expensive for the time being, caller's responsibility for releasing this manager
        /// </summary>
        public NXOpen.PDM.CaeCloneManager GetCaeCloneManager(NXOpen.BasePart part)
        {
            // This call passes license names to StartCall, while the other factories in this class
            // pass none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr managerTmp;
            // Null part handling is the same as in NewPendingComponentsManager.
            int retvalInt = JA_PDM_MGR_get_cae_clone_manager(((part == null) ? NXOpen.Tag.Null : part.Tag), out managerTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            // The caller owns the returned manager and is responsible for releasing it.
            return new NXOpen.PDM.CaeCloneManager(managerTmp);
        }
    }
}
