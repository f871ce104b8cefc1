/*
 * Component builder that reads and writes an ApplicationContext value and validates itself through
 * IComponentBuilder. It is a TaggedObject, not a FeatureBuilder, so it has its own context
 * accessors rather than those of SheetmetalBaseBuilder. Its context calls pass the IntPtr from
 * JAM.Lookup(this.Tag), while Validate passes the Tag to the shared libpart entry point. Every
 * method runs StartCall and SetLicenseContext without license names and throws NXException on a
 * non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a sheetmetalComponent builder class
    /// </summary>
    public class SheetmetalComponentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The context enum travels as its integer through an out parameter, so the native value is
        /// stored in tmp_0 without a range check.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_COMPONENT_BUILDER_get_application_context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_COMPONENT_BUILDER_get_application_context(IntPtr builder, out NXOpen.Features.SheetMetal.ApplicationContext appContext);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_COMPONENT_BUILDER_set_application_context", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_COMPONENT_BUILDER_set_application_context(IntPtr builder, NXOpen.Features.SheetMetal.ApplicationContext appContext);

        /// <summary>
        /// Same libpart validate entry point as the bend-properties builder; it takes the Tag value
        /// and writes a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// The protected internal constructor means code outside this assembly can only create an
        /// instance through a subclass.
        /// </summary>
        protected internal SheetmetalComponentBuilder() {}
        /// <summary>
        /// Hides TaggedObject's initialize with new and only forwards to it.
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
            int result = JA_SHEET_METAL_COMPONENT_BUILDER_get_application_context(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
            if (result != 0)
                throw NXException.Create(result);
            return tmp_0;
        }

        /// <summary>
        /// The appContext argument is passed straight through as its integer, with no managed check
        /// on its value; any rejection comes back as a non-zero status.
        /// </summary>
        public void SetApplicationContext(NXOpen.Features.SheetMetal.ApplicationContext appContext)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SHEET_METAL_COMPONENT_BUILDER_set_application_context(NXOpen.Utilities.JAM.Lookup(this.Tag), appContext);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the native validity flag. A non-zero status throws NXException rather than
        /// returning false, so callers can tell a failed call apart from an invalid builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_0;
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, /*out*/out tmp_0);
            if (result != 0)
                throw NXException.Create(result);
            return tmp_0;
        }

        #endregion
    }
}
