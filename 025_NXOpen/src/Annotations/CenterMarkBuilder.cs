/*
 * Adds to the base center mark builder a read-only Inherit selection, which is fetched from the
 * native builder on every read and never cached.
 */
namespace NXOpen.Annotations
{
    public class CenterMarkBuilder : NXOpen.Annotations.BaseCenterMarkBuilder
    {
        #region Public Properties

        public NXOpen.SelectNXObject Inherit
        {
            get
            {

                NXOpen.SelectNXObject returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native call yields a pointer, which is looked up and resolved by
                // NXObjectManager.Get using the type name "NXOpen.SelectNXObject". Casting through
                // object lets the line compile whatever Get's static return type is, and an object
                // of another runtime type would throw InvalidCastException.
                int tmpReturn = JA_CENTER_MARK_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr inheritObject);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = (SelectNXObject)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inheritObject), "NXOpen.SelectNXObject");

                return returnValue;
            }
        }
        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        /// <summary>
        /// Only a get entry is imported, so the selection object cannot be replaced by assignment
        /// through this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTER_MARK_BUILDER_get_inherit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTER_MARK_BUILDER_get_inherit(System.IntPtr builder, out System.IntPtr inheritObject);
        #endregion

        protected internal CenterMarkBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
