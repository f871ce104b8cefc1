namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents Response Simulation strain gage in a NX Response Simulation part file.
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrainGage : NXOpen.CAE.ResponseSimulation.DisplayableObject
    {
        /// <summary>
        /// The display attribute comes back as a native pointer rather than a tag, so the caller
        /// has to map it back through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_get_display_attribute", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_get_display_attribute(NXOpen.Tag tGage, out System.IntPtr displayAttr);

        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGage"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StrainGage()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets RSDisplayObject attribute of the strain gage.
        ///
        /// <para>
        /// activity: Response Simulation activity
        /// </para>
        /// </summary>
        /// <returns>Represents a RSDisplayObject attribute.</returns>
        public NXOpen.CAE.ResponseSimulation.RSDisplayObject GetDisplayAttribute()
        {
            // Starts the native call context; every wrapper call in this module opens with it.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            System.IntPtr displayAttr;
            int __jaError = JA_RS_STRAIN_GAGE_get_display_attribute(this.Tag, out displayAttr);
            if (__jaError != 0)
            {
                throw NXException.Create(__jaError);
            }
            // The pointer is first resolved to a tag and then to its managed object. Skipping the
            // Lookup step would hand a raw pointer to NXObjectManager.Get.
            return (NXOpen.CAE.ResponseSimulation.RSDisplayObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(displayAttr));
        }
    }
}
