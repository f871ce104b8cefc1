/*
 * Keeps one shared ComposerTool bound to a Session and uses it to create native Composer objects.
 * GetComposerTool builds the instance on its first call. If the session runs remotely, it fetches
 * a server object; otherwise it constructs and initializes a local instance. Later calls return
 * that cached instance, whatever session they pass. CreateComposer prepares a native call, invokes
 * the native entry point and maps the returned handle to a managed Composer.
 */
namespace NXOpen.CAE.Connections
{
    public class ComposerTool : NXOpen.Utilities.NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// The cached shared instance. Only CreateComposerTool assigns it, and nothing here resets
        /// it.
        /// </summary>
        private static ComposerTool theComposerTool;
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer(out System.IntPtr composer);
        protected internal ComposerTool(Session owner)
        {
            m_owner = owner;
        }
        public static ComposerTool GetComposerTool(Session owner)
        {
            // Only the first call creates the tool, so a later call with a different Session still
            // gets the first one.
            if (theComposerTool == null)
            {
                try
                {
                    CreateComposerTool(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return theComposerTool;
        }
        private static void CreateComposerTool(Session owner)
        {
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theComposerTool = (ComposerTool)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(ComposerTool), owner);
            }
            else
            {
                theComposerTool = new ComposerTool(owner);
                // Only the local branch runs initialize; the remote server object is stored as
                // fetched.
                theComposerTool.initialize();
            }
        }
        public Tag Tag
        {
            get
            {
                // The tag comes from the owning Session, cast to TaggedObject, rather than from
                // the tool itself.
                return ((TaggedObject)m_owner).Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
            return;
        }
        public Composer CreateComposer()
        {
            string[] __lib_names = new string[] {"sc_nv_comp","nx_masterfem","sc_gso_comp","sc_gso_creation"};
            NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "nx_masterfem", "sc_gso_comp", "sc_gso_creation");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr composer;
            int __result = JA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer(out composer);
            // A nonzero native status becomes an NXException, and the composer handle is then
            // never used.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Lookup turns the raw native pointer into a tag, and the object manager maps that tag
            // to the managed Composer.
            return (Composer)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(composer));
        }
    }
}
