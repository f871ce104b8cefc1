/*
 * Asks native CAM code to refresh a multi tool group from its tool library entry, through a single
 * libcamsja entry point that takes the object's tag.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The multi tool class
    /// </summary>
    public class MultiTool : NCGroup
    {
        #region DLL methods
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_update_from_library", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MULTI_TOOL_update_from_library(NXOpen.Tag multiTool);
        #endregion

        #region Life cycle
        protected internal MultiTool()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /**
         * Updates the multi tool attributes with the tool library description data if present
         */
        public void UpdateFromLibrary()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            // The tag is passed directly, not looked up as a pointer. A nonzero return code means
            // the update failed and is raised as an NXException.
            int err = JA_CAM_MULTI_TOOL_update_from_library(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        #endregion
    }
}
