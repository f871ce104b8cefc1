/*
 * Wraps a native manufacturing-data builder that has one action and one selection list. Each
 * member enters through JAM.StartCall with two name strings, looks up this builder's handle, and
 * throws NXException on a nonzero native status.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ManufacturingDataBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_DATA_BUILDER_CreateMfgData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_DATA_BUILDER_CreateMfgData(System.IntPtr builder, out int retStatus);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData(System.IntPtr builder, out System.IntPtr designElementToGenMfgData);

        /// <summary>
        /// Not publicly constructible; initialize only chains to the base.
        /// </summary>
        protected internal ManufacturingDataBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a second status, retStatus, which the native function writes and which is
        /// separate from ReturnValue. A nonzero ReturnValue throws, so the caller sees retStatus
        /// only after a zero one.
        /// </summary>
        public int CreateMfgData
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int retStatus;
            int ReturnValue = JA_MANUFACTURING_DATA_BUILDER_CreateMfgData(NXOpen.Utilities.JAM.Lookup(Tag), out
             retStatus);
            if (ReturnValue != 0)
                throw NXOpen.NXException.Create(ReturnValue);
            return retStatus;
        }

        /// <summary>
        /// Each read asks the native builder for its list handle and resolves it through JAM.Lookup
        /// and NXObjectManager.Get, naming NXOpen.SelectNXObjectList as the expected type.
        /// </summary>
        public NXOpen.SelectNXObjectList DesignElementToGenMfgData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                System.IntPtr designElementToGenMfgData;
                int ReturnValue = JA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData(NXOpen.Utilities.JAM.Lookup(Tag), out designElementToGenMfgData);
                if (ReturnValue != 0)
                    throw NXOpen.NXException.Create(ReturnValue);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designElementToGenMfgData), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
