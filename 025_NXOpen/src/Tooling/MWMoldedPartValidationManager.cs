namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.MWMoldedPartValidationManager"/> 
    /// <para>
    /// Accessed by: <see cref="NXOpen.Tooling.ToolingManager.MWMoldedPartValidation"/></para> 
    /// </summary>
    public class MWMoldedPartValidationManager : NXOpen.Utilities.NXRemotableObject
    {
	    #region Dispose / initialize

        private ToolingManager m_owner;

        protected internal MWMoldedPartValidationManager(ToolingManager owner)
        {
            m_owner = owner;
        }

	    #endregion

        #region Private Accessors
        #if !__GENERATING_DOC

        /// <summary>
        /// Gets the tag of the owner of this manager
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endif
        #endregion

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an instance of the MWMoldedPartValidationBuilder. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR nx_engineering_die_wizard ("NX DIE ENGINEERING") OR
        ///  diewizard ("NX DIE ENGINEERING") OR diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns>Returns an instance of the MWMoldedPartValidationBuilder</returns>
        /// <since>NX4.0</since>
        public MWMoldedPartValidationBuilder CreateMWMoldedPartValidationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "nx_engineering_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int __result = JA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder(this.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);
            return ((MWMoldedPartValidationBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder(Tag part, out Tag builder);

    }
}
