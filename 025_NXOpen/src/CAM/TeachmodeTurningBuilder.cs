/*
 * Gives access to the non-cutting move builder of a teach-mode turning operation builder. The
 * single property passes this object's Tag straight to the native export. It throws NXException on
 * a nonzero status, and otherwise maps the returned tag to a managed NcmTurningBuilder through
 * NXObjectManager.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Wrap turning builder
    /// </summary>
    public class TeachmodeTurningBuilder : TurningOperationBuilder
    {
        #region Internal Methods
        
        protected internal TeachmodeTurningBuilder() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Internal
        
        /// <summary>
        /// Declared with a raw Tag parameter, so the getter passes Tag itself instead of the
        /// JAM.Lookup pointer that other wrappers use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmBuilder);
        #endregion
        #region Public Properties
        /// <summary>
        /// The Teach Mode Turning Operation NCM
        /// </summary>
        public NXOpen.CAM.NcmTurningBuilder NonCuttingBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultTag;
                int result = JA_TEACHMODE_TURNING_BUILDER_get_non_cutting_builder(Tag, out resultTag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Every read repeats the native call. The cast throws InvalidCastException if the
                // mapped object is not an NcmTurningBuilder.
                return (NXOpen.CAM.NcmTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(resultTag);
            }
        }
        #endregion

    }
}
