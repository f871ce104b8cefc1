namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
    public partial class CaeCloneManager : TransientObject
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_dispose(IntPtr manager);
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone(IntPtr manager, CloneOption option, out IntPtr partBuilder);
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_set_include_master", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_set_include_master(IntPtr manager, bool value);
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_get_container", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_get_container(IntPtr manager, CloneOption option, out IntPtr container);
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_set_container", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_set_container(IntPtr manager, CloneOption option, IntPtr container);
        [DllImport("libugmr", EntryPoint="XJA_PDM_CAE_CLONE_MGR_commit_clone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_CAE_CLONE_MGR_commit_clone(IntPtr manager);
        protected internal CaeCloneManager(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native manager is released here; a nonzero code is thrown even during release.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_PDM_CAE_CLONE_MGR_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: CaeCloneManager.GetPartBuilderForClone is built from its other declaration in this class
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        public PartFromPartBuilder GetPartBuilderForClone(CloneOption option)
        {
            // These calls pass two names to StartCall, while the plain group calls pass none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr;
            int num = JA_PDM_CAE_CLONE_MGR_get_part_builder_for_clone(base.Handle, option, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartFromPartBuilder(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: CaeCloneManager.SetIncludeMaster is built from its other declaration in this class
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        public void SetIncludeMaster(bool value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_PDM_CAE_CLONE_MGR_set_include_master(base.Handle, value);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaeCloneManager.GetContainer is built from its other declaration in this class
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        public string GetContainer(CloneOption option)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr;
            int num = JA_PDM_CAE_CLONE_MGR_get_container(base.Handle, option, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: CaeCloneManager.SetContainer is built from its other declaration in this class
        /// <summary>
        /// The container text is freed before the return code is checked, so the buffer is released
        /// even on failure.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        public void SetContainer(CloneOption option, string container)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = JAM.ToText(container);
            int num = JA_PDM_CAE_CLONE_MGR_set_container(base.Handle, option, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaeCloneManager.CommitClone is built from its other declaration in this class
        /// <summary>
        /// Applies the clone setup made by the earlier Set calls.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead..")]
        public void CommitClone()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_PDM_CAE_CLONE_MGR_commit_clone(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        /// <summary>
        /// The values are passed to native code unchanged, so the numbers must not change; None is
        /// -1 so it stays apart from the real roles, which start at 0.
        /// </summary>
        public enum CloneOption
        {
            None = -1,
            Dramerel = 0,
            Fem = 1,
            Ideal = 2,
            Master = 3
        }
    }
}
