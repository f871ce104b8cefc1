/*
 * Exposes the turning engage and retract sub-builder that a teach-mode retract settings builder
 * holds. The only public member is a read-only property. It passes this object's own Tag to a
 * native export and receives the sub-builder's tag back. NXObjectManager then turns that tag into
 * a managed object, and any nonzero return code is raised as an NXException instead.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Wrap retract builder
    /// </summary>
    public class TeachmodeRetractSettingsBuilder : MoveBuilder
    {
        #region Internal Methods
        
        /// <summary>
        /// Protected internal, so code outside the assembly cannot create this with new unless it
        /// derives from the class.
        /// </summary>
        protected internal TeachmodeRetractSettingsBuilder() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Internal
        
        /// <summary>
        /// Takes the builder's raw Tag rather than a pointer from JAM.Lookup. The sub-builder tag
        /// comes back through the out parameter and is used only when the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag subBuilder);
        #endregion
        #region Public Properties
        /// <summary>
        /// The Teach Mode Retract
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder RetractBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultTag;
                int result = JA_TEACHMODE_RETRACT_SETTINGS_BUILDER_get_retract_builder(Tag, out resultTag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The explicit cast throws InvalidCastException if the object mapped from the tag
                // is not a TurnEngageRetractBuilder.
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(resultTag);
            }
        }
        #endregion

    }
}
