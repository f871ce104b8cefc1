/*
 * Exposes the seam selection list and the weld characteristics builder of an edit welding builder
 * as read-only properties fetched from the native library. Each getter calls StartCall, then
 * SetLicenseContext, then asks the native side for a handle using this builder's Tag. It throws
 * NXException on any nonzero status, and only after that check does it wrap the handle through
 * NXObjectManager.
 */
namespace NXOpen.Features.ShipDesign
{
    public  class EditWeldingBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Internal Methods taking NXObject parameters

        /// <summary>
        /// Hands back a native handle for the seam list. The int result is 0 on success and an
        /// error code otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDIT_WELDING_BUILDER_get_Seams", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_WELDING_BUILDER_get_Seams(global::System.IntPtr builder, out global::System.IntPtr seams);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDIT_WELDING_BUILDER_get_WeldCharacteristics", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_WELDING_BUILDER_get_WeldCharacteristics(global::System.IntPtr builder, out global::System.IntPtr weldCharacteristics);


        #endregion


        protected internal EditWeldingBuilder() { }
        /// <summary>
        /// Declared new, so it hides rather than overrides the base initialize and runs only when
        /// called through an EditWeldingBuilder reference. It adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }



        #region Properties

        public NXOpen.SelectNXObjectList Seams
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr seams;
                int __jaomretVal = JA_EDIT_WELDING_BUILDER_get_Seams(NXOpen.Utilities.JAM.Lookup(Tag), out seams);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // The handle is resolved with JAM.Lookup and cast. A class name is passed to Get
                // for this selection list but not for the characteristics builder below.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seams), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr weldCharacteristics;
                int __jaomretVal = JA_EDIT_WELDING_BUILDER_get_WeldCharacteristics(NXOpen.Utilities.JAM.Lookup(Tag), out weldCharacteristics);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldCharacteristics));
            }
        }

        #endregion

    }
}
