/*
 * Creates new flange bend parameter sets on a sheet-metal bend properties list and returns each as
 * a FlangeBendPropertiesBuilder. CreateFlangeBendProperties uses the licensed sequence of that
 * builder's setters: StartCall with three product names, SetLicenseContext, the native call on
 * this list's handle, then an NXException for any nonzero status.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Provides list management for <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder" />.
    /// </summary>
    public class FlangeBendPropertiesListBuilder : NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder
	{
		/// <summary>
        /// Creates a new flange bend properties builder
        /// </summary>
        /// <returns>New flange bend properties builder</returns>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder CreateFlangeBendProperties()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr listitem;

            int __result = JA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag),out listitem);
            if (__result != 0)
                throw NXException.Create(__result);
            // The new item's handle is converted by JAM.Lookup, wrapped by NXObjectManager.Get and
            // cast. The cast throws InvalidCastException if the wrapper is not a
            // FlangeBendPropertiesBuilder.
            return (NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem));
        }

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties(System.IntPtr builder, out System.IntPtr listitem);

        protected internal FlangeBendPropertiesListBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
	}
}
