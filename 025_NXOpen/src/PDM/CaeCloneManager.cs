/*
 * Drives a clone of simulation and finite-element model files through a native manager held by
 * pointer rather than by tag. The caller reads and sets a container value for each option, chooses
 * whether master data is included, may fetch a PartFromPartBuilder for an option, and then calls
 * CommitClone. Every call passes Handle, the native pointer given to the constructor and kept by
 * the TransientObject base. The public methods open with JAM.StartCall given two string arguments,
 * followed by JAM.SetLicenseContext. FreeResource hands the same Handle to the native dispose
 * function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.PDM
{
    /// <summary>
    ///  CaeCloneManager is used to clone FEM or FEM+Dramerel using the specified clone option.  It can also be used to clone master data using the specified clone option.  CommitClone should be called after the caller has finished setting the intermediate values.
    ///  <br />  <br />  Deprecated: 
    /// Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.<br />
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
#endif
    [ComVisibleAttribute(false)]
    public partial class CaeCloneManager : TransientObject
    {
#if NXOPEN_REPEAT // repeat: CaeCloneManager.CloneOption is built from its other declaration in this class
        /// <summary>
        ///  This enumeration defined all clone options. 
        /// </summary>
        public enum CloneOption
        {
            /// <summary>
            ///  No clone option. 
            /// </summary>
            None = -1,
            
            /// <summary>
            ///  Clone validation dramerel 
            /// </summary>
            Dramerel = 0,
            
            /// <summary>
            ///  Clone validation fem 
            /// </summary>
            Fem = 1,
            
            /// <summary>
            ///  Clone ideal if exsits 
            /// </summary>
            Ideal = 2,
            
            /// <summary>
            ///  Clone master file in fem 
            /// </summary>
            Master = 3
        }
#endif

#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_dispose is built from its other declaration in this class
        /// <summary>
        /// Every extern here takes the manager as an IntPtr handle and returns an int status, which
        /// the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_dispose", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_dispose
        (
            /* CaeCloneManager  */  IntPtr  manager
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone is built from its other declaration in this class
        /// <summary>
        /// The option enum is passed by value as its int, so None arrives as -1 and Master as 3.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone
        (
            /* CaeCloneManager  */  IntPtr  manager,
            /* CloneOption */  CaeCloneManager.CloneOption  option,
            /* PartBuilder** */  out  IntPtr  partBuilder
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_set_include_master is built from its other declaration in this class
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_set_include_master", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_set_include_master
        (
            /* CaeCloneManager  */  IntPtr  manager,
            /* logical */  bool  value
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_get_container is built from its other declaration in this class
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_get_container", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_get_container
        (
            /* CaeCloneManager  */  IntPtr  manager,
            /* CloneOption */  CaeCloneManager.CloneOption  option,
            /* char** */  out  IntPtr  container
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_set_container is built from its other declaration in this class
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_set_container", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_set_container
        (
            /* CaeCloneManager  */  IntPtr  manager,
            /* CloneOption */  CaeCloneManager.CloneOption  option,
            /* char* */  IntPtr  container
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.JA_PDM_CAE_CLONE_MGR_commit_clone is built from its other declaration in this class
        /// <summary>
        /// Commit takes only the manager handle, so every clone choice must already be stored on
        /// that manager.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_commit_clone", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_commit_clone
        (
            /* CaeCloneManager  */  IntPtr  manager
        );
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Frees the native resources of this object.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        protected override void FreeResource()
        {
             // The dispose path calls JAM.StartCall without arguments and skips
             // JAM.SetLicenseContext, unlike the public methods; a non-zero status from freeing
             // the native manager throws even during cleanup.
             JAM.StartCall();
            int jaResult = JA_PDM_CAE_CLONE_MGR_dispose(Handle);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
#endif
        #region Methods
        /// <summary>
        ///     Returns the part builder for clone action specified by option.<br />
        ///  <br />  <br />  Deprecated: 
        ///  Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.
        /// </summary>
        /// <param name="option"> </param> 
        /// <returns> Part from part builder object</returns> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public NXOpen.PDM.PartFromPartBuilder GetPartBuilderForClone
        (
            NXOpen.PDM.CaeCloneManager.CloneOption option
        )
        {
             // Every public method of this class passes these two strings to JAM.StartCall, while
             // none of the attribute group wrappers passes any.
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.PDM.PartFromPartBuilder lresult;
            IntPtr partBuilder;
            int jaResult = JA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone(Handle, option, out partBuilder);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // A zero pointer means there is no builder for that option, so null is returned and
            // callers must check before use.
            if (partBuilder == IntPtr.Zero)
                lresult = null;
            else 
                lresult = new NXOpen.PDM.PartFromPartBuilder(partBuilder);
            return lresult;
        }
 
        /// <summary>
        ///     Sets whether master data is clone.<br />
        ///  <br />  <br />  Deprecated: 
        ///  Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.
        /// </summary>
        /// <param name="value"> </param> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public void SetIncludeMaster
        (
            bool value
        )
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The value is passed straight through with no check here, and a non-zero status
            // throws.
            int jaResult = JA_PDM_CAE_CLONE_MGR_set_include_master(Handle, value);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
 
        /// <summary>
        ///     Gets the cloning container value specified by clone option.<br />
        ///  <br />  <br />  Deprecated: 
        ///  Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.
        /// </summary>
        /// <param name="option"> </param> 
        /// <returns> container</returns> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public string GetContainer
        (
            NXOpen.PDM.CaeCloneManager.CloneOption option
        )
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr container;
            // The container is read only for the given option, and the native text is converted to
            // a string only after a zero status.
            int jaResult = JA_PDM_CAE_CLONE_MGR_get_container(Handle, option, out container);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return JAM.ToStringFromText(container);
        }
 
        /// <summary>
        ///     Sets a cloning container value specified by clone option.<br />
        ///  <br />  <br />  Deprecated: 
        ///  Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.
        /// </summary>
        /// <param name="option"> </param> 
        /// <param name="container"> </param> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public void SetContainer
        (
            NXOpen.PDM.CaeCloneManager.CloneOption option,
            string container
        )
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The string is converted to native text for the call and freed before the status
            // check, so a failing set does not leave it allocated.
            IntPtr takeownershipof_container = JAM.ToText(container);
            int jaResult = JA_PDM_CAE_CLONE_MGR_set_container(Handle, option, takeownershipof_container);
            JAM.TextFree(takeownershipof_container);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
 
        /// <summary>
        ///     All values are cloned.  Clone operation cannot be cleared after this has been called.<br />
        ///  <br />  <br />  Deprecated: 
        ///  Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public void CommitClone()
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Order matters: SetContainer and SetIncludeMaster act on the same native manager
            // through Handle, so they must run before this commit to be part of it.
            int jaResult = JA_PDM_CAE_CLONE_MGR_commit_clone(Handle);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }
        #endregion


 
#if NXOPEN_REPEAT // repeat: CaeCloneManager.CaeCloneManager is built from its other declaration in this class
        /// <summary>
        /// Not public: the manager is built around an existing native pointer, which the base
        /// TransientObject keeps as Handle for every later call and for FreeResource.
        /// </summary>
        protected internal CaeCloneManager(IntPtr ptr) : base(ptr) {}
#endif
#if NXOPEN_REPEAT // repeat: CaeCloneManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize() 
        { 
            base.initialize();
        }
#endif
   }
}
