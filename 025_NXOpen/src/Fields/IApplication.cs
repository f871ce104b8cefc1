/*
 * Returns an application's name as a managed string from a native call. Unlike the NXObject
 * wrappers beside it, this class derives from TaggedObject, and its native entry point takes a
 * pointer, so the tag is first turned into that pointer with JAM.Lookup.
 */
namespace NXOpen.Fields
{
    /// <summary>
    /// Represents application interface for consumers
    /// </summary>
    public class IApplication : NXOpen.TaggedObject
    {
        #region Plumbing
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IAPPLICATION_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_get_Name(System.IntPtr app, out System.IntPtr appName);
        #endregion

        #region Construction
        protected internal IApplication() {}

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the name of the application
        /// </summary>
        /// <value> appName: name of the application </value>
        /// <NXDoc path="NXOpen.Fields.IApplication.Name" fullname="string NXOpen.Fields.IApplication.Name" />
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _tmp_return;
                int __jaRetVal = JA_IAPPLICATION_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_return);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                // The native call hands back a pointer to a locale-encoded string, which
                // ToStringFromLocale converts into a managed string only once the status has been
                // checked.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_tmp_return);
            }
        }
    }
}
