/*
 * Exposes the graph auto-save preference as a bool that two libcaepost calls read and write. These
 * calls take no object pointer, so nothing in a call identifies this wrapper. The owning
 * PostPreference only supplies Tag. A nonzero status from either call becomes an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostGraphPreference : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag. A null owner makes Tag throw
        /// NullReferenceException.
        /// </summary>
        private PostPreference m_owner;

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave([MarshalAs(UnmanagedType.U1)] out bool fontScaling);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave(bool fontScaling);
        protected internal PostGraphPreference(PostPreference owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool GraphAutoSave
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool flag;
                // The flag comes back as a single byte, matching the U1 marshalling on the import.
                // It is returned only when the status is zero.
                int num = JA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave(out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num = JA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave(value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
