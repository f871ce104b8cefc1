namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods for synchronizing design views.
    /// </summary>
    public class SynchronizeDesignViewBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Synchronize design view from its corresponding GA, Region Result or Regions for tabular compensations.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="retStatus">Result Status</param>
        [DllImport("libshipja", EntryPoint = "XJA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView(System.IntPtr builder, out int retStatus);

        /// <summary>
        /// Query the design elements which need to be synchronized.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="designElementToSynchronizeDesignView">Design Element To Synchronize Design View</param>
        [DllImport("libshipja", EntryPoint = "XJA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView(System.IntPtr builder, out System.IntPtr designElementToSynchronizeDesignView);

        /// <summary>
        /// Instances come from the object manager; the constructor does no work.
        /// </summary>
        protected internal SynchronizeDesignViewBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Synchronize Design View
        /// </summary>
        /// <returns>Result Status</returns>
		public int SynchronizeDesignView()
        {
            // Unlike the plain StartCall elsewhere, this one names nx_ship_detail and
            // nx_ship_mfg_prep, so the call is started under those names.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int retStatus;
            int __result = SynchronizeDesignViewBuilder.JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView(NXOpen.Utilities.JAM.Lookup(Tag), out retStatus);
            // A nonzero code means the call itself failed and throws; retStatus is a separate
            // result that is returned as it is.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The status is handed to the caller uninterpreted; its meaning is defined by the
            // native side.
            return retStatus;
        }

        /// <value>Design Element To Synchronize Design View</value>
		public NXOpen.SelectNXObjectList DesignElementToSynchronizeDesignView
        {
            get 
            {
                // The getter starts its call under the same names as SynchronizeDesignView.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                System.IntPtr designElementToSynchronizeDesignView;
                int __result = SynchronizeDesignViewBuilder.JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView(NXOpen.Utilities.JAM.Lookup(Tag), out designElementToSynchronizeDesignView);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designElementToSynchronizeDesignView), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
