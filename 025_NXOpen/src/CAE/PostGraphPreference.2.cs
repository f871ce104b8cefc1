/*
 * Exposes the graph auto-save preference as a boolean property backed by two native calls. Unlike
 * the builders, these native functions take no object handle, so the value is read and written
 * without reference to m_owner. The owner only supplies the Tag this object reports. Each accessor
 * calls JAM.StartCall, then the native function, and throws an NXException on a nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    public class PostGraphPreference : NXRemotableObject
    {
        private PostPreference m_owner;

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave([MarshalAs(UnmanagedType.U1)] out bool fontScaling);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave(bool fontScaling);

        protected internal PostGraphPreference(PostPreference owner)
            : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owning PostPreference, so this object has no Tag of its own.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public bool GraphAutoSave
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool fontScaling;
                int result = JA_CAE_POST_GRAPH_PREFERENCE_get_GraphAutoSave(out fontScaling);
                if (result != 0)
                    throw NXException.Create(result);
                return fontScaling;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int result = JA_CAE_POST_GRAPH_PREFERENCE_set_GraphAutoSave(value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
