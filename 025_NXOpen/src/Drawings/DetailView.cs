/*
 * Wraps an existing detail view on a drawing so that a script can ask the native drafting library
 * to log an update for it, turning any nonzero status into an exception.
 */
namespace NXOpen.Drawings
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class DetailView : DraftingView
    {
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DETAIL_VIEW_log_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_log_update(Tag view, int reason);
        protected internal DetailView() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the view's own tag directly to the native call, with the caller's reason code
        /// unchanged.
        /// </summary>
        public void LogUpdate(int reason) { NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext(); int __retVal = DetailView.JA_DETAIL_VIEW_log_update(this.Tag, reason); if (__retVal != 0) throw NXException.Create(__retVal);
 }
    }
}
