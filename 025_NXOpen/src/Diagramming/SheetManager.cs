/*
 * Exposes sheet handling for one session through the libjadiagramming native library: opening a
 * sheet, and reading or replacing the active sheet. Every public member runs the same sequence. It
 * calls JAM.StartCall, then JAM.SetLicenseContext, then the native function, and turns any nonzero
 * return code into an NXException. Managed sheets go to native code as pointers from JAM.Lookup,
 * and returned pointers come back through JAM.Lookup and NXObjectManager.Get. The ViewOperations
 * helper exists only after initialize has run.
 */
namespace NXOpen.Diagramming
{
    public class SheetManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session given to the constructor; the Tag property reports this session's tag rather
        /// than a tag of the manager's own.
        /// </summary>
        private Session m_owner;
        private ViewOperations viewOperations;

        /// <summary>
        /// Each native entry point returns zero on success and an error code otherwise; the Cdecl
        /// convention has to match the way the library exports them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_OpenSheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_SHEET_MANAGER_OpenSheet(System.IntPtr sheet);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet(out System.IntPtr sheet);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet(System.IntPtr sheet);

        /// <summary>
        /// Only stores the owner, so ViewOperations returns null until initialize is called.
        /// </summary>
        protected internal SheetManager(Session owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Base setup runs first, then the ViewOperations child is created with this manager as its
        /// owner and initialized in turn.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            viewOperations = new ViewOperations(this);
            viewOperations.initialize();
        }

        public ViewOperations ViewOperations
        {
            get
            {
                return this.viewOperations;
            }
        }

        public void OpenSheet(NXOpen.Diagramming.Sheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sheet is sent as IntPtr.Zero, leaving the native side to accept or refuse it
            // through its return code.
            int ret = JA_DIAGRAMMING_SHEET_MANAGER_OpenSheet((sheet == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheet.Tag)));
            if((ret) != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        public NXOpen.Diagramming.Sheet ActiveSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sheet;
                int ret = JA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet(out sheet);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // The out pointer is mapped back through JAM.Lookup and resolved by
                // NXObjectManager.Get; the cast throws InvalidCastException if the resolved object
                // is not a Sheet.
                return (NXOpen.Diagramming.Sheet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheet));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.Sheet sheet_temp = value;
                // Assigning null sends IntPtr.Zero, just as OpenSheet does.
                int ret = JA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet((sheet_temp == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheet_temp.Tag)));
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }
    }
}
