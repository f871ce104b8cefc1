/*
 * Holds the settings for an encryption run: a list of postprocessor file names, one sold-to ID
 * string and an expiration date, all stored in the native builder and reached through libadvpbja
 * exports. Setters pass one licence name to StartCall, while getters pass none. Both then set the
 * licence context, look up the native handle from this object's Tag and throw NXException on a
 * nonzero return. Strings sent in are freed after each call, and values read back are converted
 * from native locale strings.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    public class EncryptPostprocessorFilesBuilder : Builder
    {
        /// <summary>
        /// count tells native code how many string pointers to read from encryptFilename.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_encrypt_postprocessor_files", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_encrypt_postprocessor_files(System.IntPtr builder, int count, System.IntPtr[] encryptFilename);
        /// <summary>
        /// Empty constructor; initialize only forwards to Builder's setup.
        /// </summary>
        protected internal EncryptPostprocessorFilesBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the whole list in one call, with encryptFilename.Length as the count. An array of
        /// two names sends count 2 and two native string pointers.
        /// </summary>
        public void SetEncryptPostprocessorFiles(string[] encryptFilename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] encryptFilename2 = NXOpen.Utilities.JAM.ToLocaleStringArray(encryptFilename);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_encrypt_postprocessor_files(NXOpen.Utilities.JAM.Lookup(Tag), encryptFilename.Length, encryptFilename2);
            // The pointer array is freed before the error check, so it is released on failure too.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(encryptFilename2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_encrypt_postprocessor_files", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_encrypt_postprocessor_files(System.IntPtr builder, out int encryptFilesCount, out System.IntPtr encryptFiles);
        /// <summary>
        /// Reads back a count and a pointer to native strings, then builds a managed array of that
        /// many strings; a count of 2 gives a two-element array.
        /// </summary>
        public string[] GetEncryptPostprocessorFiles()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int encryptFilesCount;
            System.IntPtr encryptFiles = System.IntPtr.Zero;
            int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_encrypt_postprocessor_files(NXOpen.Utilities.JAM.Lookup(Tag), out encryptFilesCount, out encryptFiles);
            // Checked before conversion, so on failure the count and the pointer are never used.
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(encryptFilesCount, encryptFiles);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_sold_to_ids", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_sold_to_ids(System.IntPtr builder, System.IntPtr soldToIDs);
        /// <summary>
        /// Takes all IDs as one string, not an array, and passes it through unchanged; no parsing
        /// happens on the managed side.
        /// </summary>
        public void SetSoldToIds(string soldToIDs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr soldToIDs2 = NXOpen.Utilities.JAM.ToLocaleString(soldToIDs);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_sold_to_ids(NXOpen.Utilities.JAM.Lookup(Tag), soldToIDs2);
            NXOpen.Utilities.JAM.FreeLocaleString(soldToIDs2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_sold_to_ids", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_sold_to_ids(System.IntPtr builder, out System.IntPtr soldToIDs);
        /// <summary>
        /// Returns the stored IDs as the single string that native code gives back, converted from
        /// its locale encoding.
        /// </summary>
        public string GetSoldToIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr soldToIDs;
            int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_sold_to_ids(NXOpen.Utilities.JAM.Lookup(Tag), out soldToIDs);
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromLocale(soldToIDs);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_ExpirationDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_ExpirationDate(System.IntPtr builder, out System.IntPtr expirationDate);
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_ExpirationDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_ExpirationDate(System.IntPtr builder, System.IntPtr expirationDate);
        /// <summary>
        /// Kept as a string in both directions. The managed side neither parses nor checks the
        /// date, so whatever text is assigned is exactly what native code receives.
        /// </summary>
        public string ExpirationDate
        {
            get
            {
                // The getter passes no licence names; the setter below passes one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr expirationDate;
                int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_get_ExpirationDate(NXOpen.Utilities.JAM.Lookup(Tag), out expirationDate);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(expirationDate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr expirationDate = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_POST_CONFIGURATOR_ENCRYPT_POSTPROCESSOR_FILES_BUILDER_set_ExpirationDate(NXOpen.Utilities.JAM.Lookup(Tag), expirationDate);
                NXOpen.Utilities.JAM.FreeLocaleString(expirationDate);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
