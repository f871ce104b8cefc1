/*
 * Base class for sheet-metal feature builders that adds reading and writing of an
 * ApplicationContext value through two libsbsm calls. Both methods run StartCall and
 * SetLicenseContext without license names, pass this.Tag itself rather than a JAM.Lookup handle,
 * and turn a non-zero status into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a sheetmetal base builder class
    /// </summary>
    public class SheetmetalBaseBuilder : FeatureBuilder
    {
        #region Internal Constructor
        
        /// <summary>
        /// ApplicationContext crosses the boundary by value as its underlying integer, so that
        /// integer is what the native side reads and writes.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SHEET_METAL_BASE_BUILDER_get_application_context", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_BASE_BUILDER_get_application_context(Tag baseBuilder, out NXOpen.Features.SheetMetal.ApplicationContext appContext);
        
        [DllImport ("libsbsm", EntryPoint="XJA_SHEET_METAL_BASE_BUILDER_set_application_context", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_BASE_BUILDER_set_application_context(Tag baseBuilder, NXOpen.Features.SheetMetal.ApplicationContext appContext);
        
        /// <summary>
        /// The protected internal constructor means code outside this assembly can only create an
        /// instance through a subclass such as the resize-bend builders.
        /// </summary>
        protected internal SheetmetalBaseBuilder() {}
        /// <summary>
        /// Hides FeatureBuilder's initialize with new and only forwards to it; the derived
        /// builders' own initialize methods call this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods

        public ApplicationContext GetApplicationContext()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.SheetMetal.ApplicationContext tmp_0;
            int result = JA_SHEET_METAL_BASE_BUILDER_get_application_context(this.Tag, /*out*/out tmp_0);
            if (result != 0)
                throw NXException.Create(result);
            // The context is returned exactly as the native function wrote it, with no range check
            // in managed code.
            return tmp_0;
        }

        public void SetApplicationContext(NXOpen.Features.SheetMetal.ApplicationContext appContext)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SHEET_METAL_BASE_BUILDER_set_application_context(this.Tag, appContext);
            if (result != 0)
                throw NXException.Create(result);
        }

        #endregion
    }
}
