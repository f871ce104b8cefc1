/*
 * Base builder for file importers whose only option is the name of the file to read, held on the
 * native side against the importer's tag. The getter converts the native string from the locale
 * encoding. The setter converts the managed string into a temporary native buffer for the duration
 * of the call.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

#endregion


namespace NXOpen
{
    /// <summary>
    /// Represents an importer <para/>
    /// To create an instance of this class, use <see cref="ImportManager.CreateSolidEdgeImporter">ImportManager::CreateSolidEdgeImporter</see> <para/>
    /// </summary>
    ///
    public class Importer : Builder
    {
        #region Members
        #endregion

        #region Native Declares
        /// <summary>
        /// Unlike the 3MF importer's entry points, these take the Tag itself rather than a
        /// looked-up native pointer.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint = "XJA_IMPORTER_get_file_name",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_get_file_name(Tag importer, out IntPtr fileName);

        [DllImport("libjaimporters", EntryPoint = "XJA_IMPORTER_set_file_name",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_set_file_name(Tag importer, IntPtr fileName);
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal Importer()
        {
        }

        internal void initialize ()
        {
            // Only forwards to the base class initialization.
            base.initialize ();
        }
        /// <summary>
        /// Returns the file name
        /// <para>
        /// Created in NX8.0.0
        /// </para>
        ///  
        ///
        /// </summary>
        public string FileName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw_fileName;
                // Nothing is cached, so each read asks the native importer for its current file
                // name.
                int errorCode = JA_IMPORTER_get_file_name(this.Tag, out raw_fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The locale-encoded native string is converted into a managed string before it is
                // returned.
                return JAM.ToStringFromLocale(raw_fileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer that the native
                // call reads.
                IntPtr raw_fileName = JAM.ToLocaleString(value);
                int errorCode = JA_IMPORTER_set_file_name(this.Tag, raw_fileName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and an exception follows.
                JAM.FreeLocaleString(raw_fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
