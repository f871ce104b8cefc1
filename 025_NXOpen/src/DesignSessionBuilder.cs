/*
 * Lets scripts set and read two strings on a native builder: a master file name and a session
 * name. Each method obtains the builder's native pointer with JAM.Lookup on this.Tag, calls a
 * libsession function, and throws NXException when that call returns nonzero. Setters turn the
 * string into native text with JAM.ToText and free it after the call. Getters receive a text
 * pointer and convert it to a managed string with JAM.ToStringFromText. All four methods pass the
 * same single name, dmu_markup, to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    public class DesignSessionBuilder : Builder
    {
        #region Native

        [DllImport ("libsession", EntryPoint = "XJA_DESIGN_SESSION_BUILDER_SetMasterFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SESSION_BUILDER_SetMasterFileName (IntPtr builder, IntPtr masterFileName);

        [DllImport ("libsession", EntryPoint = "XJA_DESIGN_SESSION_BUILDER_GetMasterFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SESSION_BUILDER_GetMasterFileName (IntPtr builder, out IntPtr masterFileName);

        [DllImport ("libsession", EntryPoint = "XJA_DESIGN_SESSION_BUILDER_SetSessionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SESSION_BUILDER_SetSessionName (IntPtr builder, IntPtr sessionName);

        [DllImport ("libsession", EntryPoint = "XJA_DESIGN_SESSION_BUILDER_GetSessionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SESSION_BUILDER_GetSessionName (IntPtr builder, out IntPtr sessionName);
		#endregion

		internal new void initialize()
		{
			base.initialize();
		}

        /// <summary>
        /// The constructor is protected internal, so scripts do not build this type directly.
        /// </summary>
        protected internal DesignSessionBuilder() { }

        /// <summary>
        /// Sets the master file name.
        /// </summary>
        ///
        /// <param name="masterFileName">
        /// master file name
        /// </param>

        public void SetMasterFileName (string masterFileName)
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            // The text is freed after the native call and before the error check, so it is
            // released whether or not the call fails.
            IntPtr masterFileName_ptr = JAM.ToText(masterFileName);
            int error = JA_DESIGN_SESSION_BUILDER_SetMasterFileName (JAM.Lookup(this.Tag), masterFileName_ptr);
            JAM.TextFree(masterFileName_ptr);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Gets the master file name.
        /// </summary>
        ///
        /// <returns>
        /// master file name
        /// </returns>

        public string GetMasterFileName ()
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            IntPtr masterFileName;
            // The builder is addressed by the pointer JAM.Lookup returns for this.Tag, not by the
            // tag itself as the datum classes do.
            int error = JA_DESIGN_SESSION_BUILDER_GetMasterFileName (JAM.Lookup(this.Tag), out masterFileName);
            if (error != 0) { throw NXException.Create(error); }
            // Conversion happens only after a zero return; on error the returned pointer is never
            // read.
            return JAM.ToStringFromText(masterFileName);
        }

        /// <summary>
        /// Sets the session name.
        /// </summary>
        ///
        /// <param name="sessionName">
        /// session name
        /// </param>

        public void SetSessionName (string sessionName)
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            IntPtr sessionName_ptr = JAM.ToText(sessionName);
            // Same order as SetMasterFileName: convert, call, free, then check the error.
            int error = JA_DESIGN_SESSION_BUILDER_SetSessionName (JAM.Lookup(this.Tag), sessionName_ptr);
            JAM.TextFree(sessionName_ptr);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Gets the session name.
        /// </summary>
        ///
        /// <returns>
        /// session name
        /// </returns>

        public string GetSessionName ()
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            IntPtr sessionName;
            int error = JA_DESIGN_SESSION_BUILDER_GetSessionName (JAM.Lookup(this.Tag), out sessionName);
            if (error != 0) { throw NXException.Create(error); }
            return JAM.ToStringFromText(sessionName);
        }
    }
}
