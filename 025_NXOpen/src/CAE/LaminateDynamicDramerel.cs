/*
 * Owns a laminate dynamic simulation's two child collections, dynamic events and mode properties,
 * and offers a native mode refresh. initialize must run before the collection getters are used,
 * because the collections are created only there.
 */
namespace NXOpen.CAE
{
    public class LaminateDynamicDramerel : NXOpen.NXObject
    {
        #region Internals
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes(NXOpen.Tag dynDramerel);
        protected internal LaminateDynamicDramerel() { }
        internal void initialize()
        {
            base.initialize();
            // Each collection gets this object as its owner, so its native calls use this tag;
            // base.initialize runs first.
            dynamicEvents = new NXOpen.CAE.LaminateDynamicEventCollection(this);
            dynamicEvents.initialize();
            modeProperties = new NXOpen.CAE.LaminateModePropertyCollection(this);
            modeProperties.initialize();
        }
        #endregion
        private NXOpen.CAE.LaminateDynamicEventCollection dynamicEvents;
        /// <summary>
        /// Get a reference to the Dynamic Events of the Dynamic Dramerel.
        /// </summary>
        public NXOpen.CAE.LaminateDynamicEventCollection DynamicEvents
        {
            // Returns the same instance on every read, and it stays null until initialize has run.
            get { return dynamicEvents; }
        }
        private NXOpen.CAE.LaminateModePropertyCollection modeProperties;
        /// <summary>
        /// Get a reference to the Mode Property collection of the Dynamic Dramerel.
        /// </summary>
        public NXOpen.CAE.LaminateModePropertyCollection ModeProperties
        {
            get { return modeProperties; }
        }
    public void RefreshModes ()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Only this object's tag is sent, and a nonzero status becomes an NXException.
        int __jaengkaresult = JA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes(this.Tag);
        if (__jaengkaresult != 0)
        {
            throw NXOpen.NXException.Create(__jaengkaresult);
        }
    }
}
}
