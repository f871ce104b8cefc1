/*
 * Wraps a native multi tool, which is an NCGroup, and adds one operation that asks the native
 * library to refresh the multi tool's data from the tool library. Editing the multi tool goes
 * through MultiToolBuilder instead.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a multi tool object.
    /// Use <see cref="NXOpen.CAM.MultiToolBuilder"/> to edit a multi tool.
    /// </summary>
    public class MultiTool : NXOpen.CAM.NCGroup
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_update_from_library", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MULTI_TOOL_update_from_library(Tag multiTool);


        // INTERNAL CONSTRUCTOR
        protected internal MultiTool()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Update multi tool data from library.
        /// </summary>
        public void UpdateFromLibrary()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int retValue = JA_CAM_MULTI_TOOL_update_from_library(Tag);
            // A nonzero return from the refresh is rethrown as an NXException, so a failed update
            // never passes silently.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
    }
}
