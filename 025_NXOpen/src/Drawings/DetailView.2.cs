/*
 * Wraps a drafting detail view so managed code can ask the drawing library to log an update on it,
 * turning any nonzero native status into an NXException.
 */
namespace NXOpen.Drawings
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class DetailView : DraftingView
    {
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_log_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_log_update(Tag view, int reason);
        protected internal DetailView()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void LogUpdate(int reason)
        {
            Utilities.JAM.StartCall();
            // The view's tag goes straight to the native call, and any integer reason is forwarded
            // without a check.
            int num = JA_DETAIL_VIEW_log_update(base.Tag, reason);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
