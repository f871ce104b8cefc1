using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using _libc = System.Runtime.InteropServices.Marshal;

namespace NXOpen.CAE
{
    using NXOpen;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaminateDynamicDramerel : NXObject
    {
        private LaminateDynamicEventCollection dynamicEvents;
        private LaminateModePropertyCollection modeProperties;
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes(Tag dynDramerel);
        /** 
         * @NXInternals
         */ 
        protected internal LaminateDynamicDramerel() : base()
        {
        }

        /** 
         * @NXInternals
         */ 
        internal new void initialize()
        {
            // The base object is set up first, so this object is ready before the collections
            // below are made from it.
            base.initialize();
            // Each collection reads its tag from this simulation, so both are built once here and
            // the same instances are returned on every access.
            this.dynamicEvents = new LaminateDynamicEventCollection(this);
            this.dynamicEvents.initialize();
            this.modeProperties = new LaminateModePropertyCollection(this);
            this.modeProperties.initialize();
        }
        /// <summary>	Returns the collection of Dynamic Events</summary> 
        /// <returns>Laminate DynamicEventCollection</returns> 
        public LaminateDynamicEventCollection DynamicEvents
        {
            get
            {
                return this.dynamicEvents;
            }
        }
        /// <summary>	Returns the collection of Mode properties</summary> 
        /// <returns>Laminate ModePropertyCollection</returns> 
        public LaminateModePropertyCollection ModeProperties
        {
            get
            {
                return this.modeProperties;
            }
        }
        /// <summary>
        /// Refresh modes.
        /// For example, number of modes is set as 10,
        /// and only 5 modes have been gotten. After refresh modes, it
        /// gets 10 modes and save them in Dramerel part.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void RefreshModes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // This refreshes the stored modes of the simulation; a nonzero status is raised as an
            // exception, and nothing is returned.
            int ex = JA_LAMINATE_DYNAMIC_DRAMEREL_refresh_modes(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
