/*
 * Returns this builder's view selection. It converts the builder's Tag to a pointer with
 * JAM.Lookup and calls the native getter. It then looks up the returned pointer and wraps it as a
 * SelectView, turning a nonzero status into an NXException.
 */
namespace NXOpen
{
    public class SketchInDraftingBuilder : NXOpen.Builder
    {
        #region Dll imports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_IN_DRAFTING_BUILDER_get_view", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_DRAFTING_BUILDER_get_view (System.IntPtr builder, out System.IntPtr view);
        #endregion
        #region Constructor
        /// <summary>
        /// Takes no arguments and sets nothing; the Tag that View converts is inherited.
        /// </summary>
        protected internal SketchInDraftingBuilder ()
        {
        }
        #endregion
        #region Initialize
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion
        #region Properties
        public NXOpen.SelectView View
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr view;
                int ex = JA_SKETCH_IN_DRAFTING_BUILDER_get_view (NXOpen.Utilities.JAM.Lookup(this.Tag), out view);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectView) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(view), "NXOpen.SelectView");
            }
        }
        #endregion
    }
}
